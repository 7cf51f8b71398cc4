/*
 * Runs a Redirector and a QueueProcessor as a console host: logging is set up first, then both
 * start in turn, and console input ends the wait so both are stopped.
 */
using Informant.ZalraRia.Core;
using Informant.ZalraRia.Core.Logging;
using Informant.ZalraRia.Core.Queue;
using System;

namespace Informant.ZalraRia.ConsoleApp
{
	class Program
	{
		static void Main(string[] args)
		{
			Logger.LoadDefaultConfiguration();
			Logger.AddLogWriter(new ConsoleLogWriter());
			Redirector redirector = new Redirector();
			QueueProcessor queue = new QueueProcessor();

			try
			{
				redirector.Start();
				queue.Start();
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
				// A start failure prints the exception and exits with -1 before the wait.
				Environment.Exit(-1);
			}

			Console.WriteLine("Redirector started. Press any key to quit...");
			Console.Read();

			Console.WriteLine("Stopping redirector...");
			
			try
			{
				// If redirector.Stop throws, queue.Stop is skipped and the exception is discarded.
				redirector.Stop();
				queue.Stop();
			}
			catch
			{ }
		}
	}
}
