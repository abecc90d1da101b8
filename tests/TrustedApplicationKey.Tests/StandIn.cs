/*
 * Helpers that let the tests run the StubService inside the test process: a free loopback port,
 * its /soap URL, a started service and a mailbox record. Start always reports the version " 8.0.3
 * " with spaces, which lets the GetConnectInfo tests tell a trimmed value from the raw one. The
 * service it returns is disposed to close the listener.
 */
using System.Net;
using System.Net.Sockets;
using System.Resources;
using GroupWiseStub;

namespace TrustedApplicationKey.Tests
{
	/// <summary>
	/// Starts the GroupWise stand-in of stubs/ on a free loopback port.
	/// </summary>
	internal static class StandIn
	{
		public static readonly ResourceManager Resources =
			new ResourceManager("TrustedApplicationKey.Properties.Resources", typeof(GroupWiseConnect).Assembly);

		/// <summary>
		/// Binding port 0 lets the system pick an unused loopback port. The probe is stopped so
		/// that the service can bind that same port afterwards.
		/// </summary>
		public static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			var port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		public static string Url(int port)
		{
			return string.Format("http://127.0.0.1:{0}/soap", port);
		}

		public static StubService Start(int port, params Mailbox[] mailboxes)
		{
			var service = new StubService(" 8.0.3 ", mailboxes);
			service.Start(port);
			return service;
		}

		/// <summary>
		/// When redirectHost and redirectPort are left null, the mailbox logs in at this service.
		/// Any redirectPort makes the stub redirect instead, and an empty or null host means no
		/// address is sent.
		/// </summary>
		public static Mailbox Mailbox(string name, string password, string displayName, string redirectHost = null, int? redirectPort = null)
		{
			return new Mailbox { Name = name, Password = password, DisplayName = displayName, RedirectHost = redirectHost, RedirectPort = redirectPort };
		}
	}
}
