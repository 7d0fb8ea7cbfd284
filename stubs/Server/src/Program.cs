// Stand-in for the company's back end: the console program that start.sh runs. It hosts every
// service on 127.0.0.1 at the port of its App.config and keeps running until it is killed.
using System;
using System.Configuration;
using System.Threading;

namespace Server
{
	public static class Program
	{
		public static void Main()
		{
			int port = Convert.ToInt32(ConfigurationManager.AppSettings["Port"] ?? "8731");
			Host host = Host.Start(port);
			Console.WriteLine("Server listening on " + host.BaseAddress + " (" + host.Endpoints.Count + " endpoints)");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
