/*
 * Accepts connections on every interface and, for each one, connects to the target and copies
 * bytes both ways until either direction ends. Each open client pair is kept in a locked list, so
 * Stop can close them after it stops the listener, which also ends the accept loop. Start must run
 * before Stop.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Informant.ZalraRia.Core.Logging;

namespace Informant.ZalraRia.Core
{
	// Relays each connection accepted on the listen port to the target host and port, bytes both ways.
	public class Redirector
	{
		private readonly int listenPort = int.Parse(ConfigurationManager.AppSettings["ListenPort"]);
		private readonly string targetHost = ConfigurationManager.AppSettings["TargetHost"];
		private readonly int targetPort = int.Parse(ConfigurationManager.AppSettings["TargetPort"]);
		private readonly List<TcpClient> open = new List<TcpClient>();
		private TcpListener listener;

		public void Start()
		{
			listener = new TcpListener(IPAddress.Any, listenPort);
			listener.Start();
			Logger.Info(string.Format("Redirector listening on port {0}, relaying to {1}:{2}", listenPort, targetHost, targetPort));
			// The accept loop runs in the background, so Start returns at once.
			Task.Run(AcceptLoop);
		}

		public void Stop()
		{
			listener.Stop();
			lock (open)
			{
				foreach (TcpClient client in open)
					client.Close();
				open.Clear();
			}
			Logger.Info("Redirector stopped");
		}

		private async Task AcceptLoop()
		{
			while (true)
			{
				TcpClient client;
				try
				{
					client = await listener.AcceptTcpClientAsync();
				}
				catch (Exception)
				{
					return; // the listener was stopped
				}
				// The relay is not awaited, so each connection runs on its own while accepting
				// continues.
				_ = Relay(client);
			}
		}

		private async Task Relay(TcpClient client)
		{
			TcpClient target = new TcpClient();
			// Both clients are listed before connecting, so a Stop during ConnectAsync closes them
			// too.
			lock (open)
			{
				open.Add(client);
				open.Add(target);
			}
			string from = client.Client.RemoteEndPoint.ToString();
			try
			{
				await target.ConnectAsync(targetHost, targetPort);
				Logger.Info(string.Format("Relaying {0} to {1}:{2}", from, targetHost, targetPort));
				NetworkStream clientStream = client.GetStream(), targetStream = target.GetStream();
				// WhenAny ends the relay as soon as one copy finishes; the finally then closes
				// both sides, which stops the other copy.
				await Task.WhenAny(clientStream.CopyToAsync(targetStream), targetStream.CopyToAsync(clientStream));
				Logger.Info(string.Format("Connection from {0} closed", from));
			}
			catch (Exception e)
			{
				Logger.Error(string.Format("Relay of {0} failed: {1}", from, e.Message));
			}
			finally
			{
				lock (open)
				{
					open.Remove(client);
					open.Remove(target);
				}
				client.Close();
				target.Close();
			}
		}
	}
}
