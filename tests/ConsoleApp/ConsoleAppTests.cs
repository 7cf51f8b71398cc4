/*
 * Runs the redirector, queue processor and logger against a real loopback listener and a
 * test-queue folder under the working directory. Each test stops what it started in a finally
 * block, so the fixed ports are free again afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Informant.ZalraRia.Core;
using Informant.ZalraRia.Core.Logging;
using Informant.ZalraRia.Core.Queue;
using Xunit;

namespace Tests.ConsoleApp
{
	// Settings come from tests/App.config: listen 47100, target localhost:47101, queue folder test-queue.
	public class ConsoleAppTests
	{
		private static TcpListener Target()
		{
			// Binds 47101, the TargetPort that both components connect to.
			TcpListener target = new TcpListener(IPAddress.Loopback, 47101);
			target.Start();
			return target;
		}

		/// <summary>
		/// Reads until the peer closes, so it returns only after the other side's connection ends.
		/// </summary>
		private static string ReadToEnd(TcpClient client)
		{
			using (StreamReader reader = new StreamReader(client.GetStream()))
				return reader.ReadToEnd();
		}

		[Fact]
		public void RedirectorRelaysRequestAndReply()
		{
			TcpListener target = Target();
			Redirector redirector = new Redirector();
			redirector.Start();
			try
			{
				using (TcpClient client = new TcpClient("localhost", 47100))
				{
					NetworkStream stream = client.GetStream();
					stream.Write(Encoding.ASCII.GetBytes("ping"), 0, 4);
					using (TcpClient accepted = target.AcceptTcpClient())
					{
						byte[] request = new byte[4];
						Assert.Equal(4, accepted.GetStream().Read(request, 0, 4));
						Assert.Equal("ping", Encoding.ASCII.GetString(request));
						accepted.GetStream().Write(Encoding.ASCII.GetBytes("pong"), 0, 4);
					}
					// The reply ends only after the relay closes: disposing accepted ends one
					// copy, and Relay then closes the client side.
					Assert.Equal("pong", ReadToEnd(client));
				}
			}
			finally
			{
				redirector.Stop();
				target.Stop();
			}
		}

		[Fact]
		public void RedirectorStartOnTakenPortThrows()
		{
			TcpListener taken = new TcpListener(IPAddress.Any, 47100);
			taken.Start();
			try
			{
				// The constructor binds nothing; listener.Start inside Start throws because 47100
				// is taken.
				Assert.Throws<SocketException>(() => new Redirector().Start());
			}
			finally
			{
				taken.Stop();
			}
		}

		[Fact]
		public void QueueDeliversFilesInNameOrderAndRemovesThem()
		{
			Directory.CreateDirectory("test-queue");
			File.WriteAllText("test-queue/2.msg", "second");
			// The files are written in reverse, so only the ordinal sort, not creation order, can
			// put 1.msg first.
			File.WriteAllText("test-queue/1.msg", "first");
			TcpListener target = Target();
			QueueProcessor queue = new QueueProcessor();
			queue.Start();
			try
			{
				var received = new List<string>();
				for (int i = 0; i < 2; i++)
					using (TcpClient accepted = target.AcceptTcpClient())
						received.Add(ReadToEnd(accepted));
				Assert.Equal(new[] { "first", "second" }, received);
				// The delete follows the send, so a file can remain briefly; this waits up to 50 x
				// 20 ms = 1 s.
				for (int i = 0; i < 50 && Directory.GetFiles("test-queue").Length > 0; i++)
					Thread.Sleep(20);
				Assert.Empty(Directory.GetFiles("test-queue"));
			}
			finally
			{
				queue.Stop();
				target.Stop();
			}
		}

		[Fact]
		public void QueueKeepsFileWhileTargetIsDown()
		{
			Directory.CreateDirectory("test-queue");
			File.WriteAllText("test-queue/kept.msg", "kept");
			QueueProcessor queue = new QueueProcessor();
			queue.Start();
			// Nothing listens on 47101, so every poll fails to connect and keeps the file.
			Thread.Sleep(500);
			queue.Stop();
			Assert.True(File.Exists("test-queue/kept.msg"));
			File.Delete("test-queue/kept.msg");
		}

		[Fact]
		public void LoggerDropsEntriesBelowTheLevel()
		{
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				Logger.LoadDefaultConfiguration(); // LogLevel Warning
				Logger.AddLogWriter(new ConsoleLogWriter());
				Logger.Info("dropped entry");
				Logger.Warning("kept entry");
			}
			finally
			{
				Console.SetOut(console);
				// Drops the writer added here, so this writer no longer prints entries from later
				// tests.
				Logger.LoadDefaultConfiguration();
			}
			Assert.DoesNotContain("dropped entry", output.ToString());
			Assert.Contains("Warning kept entry", output.ToString());
		}
	}
}
