/*
 * Prints each entry as one console line: millisecond timestamp, level name, then text.
 */
using System;

namespace Informant.ZalraRia.Core.Logging
{
	public class ConsoleLogWriter
	{
		public void Write(DateTime time, LogLevel level, string text)
		{
			Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}", time, level, text);
		}
	}
}
