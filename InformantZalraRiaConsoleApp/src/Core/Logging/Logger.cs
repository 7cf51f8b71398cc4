/*
 * Keeps one process-wide list of writers and a minimum level, both guarded by the writers lock.
 * Info, Warning and Error pass through Log, which drops entries below the level and gives the rest
 * to every writer in the order they were added, all with one shared timestamp.
 */
using System;
using System.Collections.Generic;
using System.Configuration;

namespace Informant.ZalraRia.Core.Logging
{
	public enum LogLevel
	{
		Info,
		Warning,
		Error
	}

	public static class Logger
	{
		private static readonly List<ConsoleLogWriter> writers = new List<ConsoleLogWriter>();
		private static LogLevel level = LogLevel.Info;

		// The default configuration has no writers and the level of the LogLevel setting (Info when unset).
		public static void LoadDefaultConfiguration()
		{
			lock (writers)
			{
				writers.Clear();
				string setting = ConfigurationManager.AppSettings["LogLevel"];
				// Enum.Parse ignores case here, so "warning" gives Warning; a name that matches no
				// level throws.
				level = string.IsNullOrEmpty(setting) ? LogLevel.Info : (LogLevel)Enum.Parse(typeof(LogLevel), setting, true);
			}
		}

		public static void AddLogWriter(ConsoleLogWriter writer)
		{
			lock (writers)
				writers.Add(writer);
		}

		public static void Info(string text) { Log(LogLevel.Info, text); }
		public static void Warning(string text) { Log(LogLevel.Warning, text); }
		public static void Error(string text) { Log(LogLevel.Error, text); }

		private static void Log(LogLevel entryLevel, string text)
		{
			lock (writers)
			{
				// Levels rank by declaration order: with level Warning, an Info entry (0 < 1) is
				// dropped.
				if (entryLevel < level)
					return;
				DateTime time = DateTime.Now;
				foreach (ConsoleLogWriter writer in writers)
					writer.Write(time, entryLevel, text);
			}
		}
	}
}
