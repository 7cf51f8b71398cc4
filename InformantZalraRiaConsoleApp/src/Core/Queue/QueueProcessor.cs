/*
 * Polls a folder on a timer and sends each file over a new TCP connection, deleting the file only
 * after the write succeeds. Stop uses the timer that Start creates, so Start must run first. The
 * polling lock keeps timer callbacks from overlapping and makes Stop wait for a poll that is
 * already running.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Informant.ZalraRia.Core.Logging;

namespace Informant.ZalraRia.Core.Queue
{
	// Sends each file of the queue folder, in name order, as one message to the target host and port.
	public class QueueProcessor
	{
		private readonly string folder = ConfigurationManager.AppSettings["QueueFolder"];
		/// <summary>
		/// Settings are read when the object is constructed; a missing or non-numeric PollInterval
		/// or TargetPort makes the constructor throw.
		/// </summary>
		private readonly int interval = int.Parse(ConfigurationManager.AppSettings["PollInterval"]);
		private readonly string targetHost = ConfigurationManager.AppSettings["TargetHost"];
		private readonly int targetPort = int.Parse(ConfigurationManager.AppSettings["TargetPort"]);
		private readonly object polling = new object();
		private Timer timer;

		public void Start()
		{
			Directory.CreateDirectory(folder);
			// A due time of 0 runs the first poll at once, then one poll every interval
			// milliseconds.
			timer = new Timer(Poll, null, 0, interval);
			Logger.Info(string.Format("Queue processor polling {0} every {1} ms", Path.GetFullPath(folder), interval));
		}

		public void Stop()
		{
			timer.Dispose();
			lock (polling)
				Logger.Info("Queue processor stopped");
		}

		private void Poll(object state)
		{
			// A tick that arrives while a poll is still running is skipped, not queued.
			if (!Monitor.TryEnter(polling))
				return;
			try
			{
				foreach (string file in Directory.GetFiles(folder).OrderBy(name => name, StringComparer.Ordinal))
				{
					try
					{
						byte[] message = File.ReadAllBytes(file);
						using (TcpClient client = new TcpClient(targetHost, targetPort))
							client.GetStream().Write(message, 0, message.Length);
						File.Delete(file);
						Logger.Info(string.Format("Sent {0} ({1} bytes)", Path.GetFileName(file), message.Length));
					}
					catch (Exception e)
					{
						Logger.Error(string.Format("Sending {0} failed, kept for the next poll: {1}", Path.GetFileName(file), e.Message));
						// Ends the whole pass, so later files wait and name order is kept across
						// polls.
						return;
					}
				}
			}
			finally
			{
				Monitor.Exit(polling);
			}
		}
	}
}
