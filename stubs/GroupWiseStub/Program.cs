// Starts the plain stand-in for the GroupWise SOAP service (see StubService.cs) on this machine's
// loopback: GroupWiseStub.exe [--port 7191] [--version text] --mailbox name,password,display name[,host:port] ...
using System;
using System.Collections.Generic;
using System.Threading;

namespace GroupWiseStub
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			var port = 7191;
			var version = "8.0.3";
			var mailboxes = new List<Mailbox>();
			for (var i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--port":
						port = int.Parse(args[i + 1]);
						break;
					case "--version":
						version = args[i + 1];
						break;
					case "--mailbox":
						mailboxes.Add(Mailbox.Parse(args[i + 1]));
						break;
					default:
						Console.Error.WriteLine("Unknown option " + args[i]);
						return 2;
				}
			}
			if (args.Length % 2 != 0)
			{
				Console.Error.WriteLine("Usage: GroupWiseStub.exe [--port 7191] [--version text] --mailbox name,password,display name[,host:port] ...");
				return 2;
			}

			var service = new StubService(version, mailboxes);
			service.Start(port);
			Console.WriteLine("GroupWise stand-in listening at http://127.0.0.1:{0}/soap with {1} mailbox(es)", port, mailboxes.Count);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
