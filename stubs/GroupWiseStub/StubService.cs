// A plain stand-in for the GroupWise SOAP service, which can't be had here. It is not that
// service: it listens on this machine's loopback, knows only the mailboxes it is given, answers
// loginRequest with PlainText authentication, and answers every other operation that carries a
// session it issued with that operation's empty response element.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace GroupWiseStub
{
	/// <summary>
	/// A mailbox the stand-in knows. A mailbox kept on another post office has RedirectPort set,
	/// and RedirectHost may then be empty.
	/// </summary>
	public class Mailbox
	{
		public string Name;
		public string Password;
		public string DisplayName;
		public string RedirectHost;
		public int? RedirectPort;

		/// <summary>
		/// Reads "name,password,display name[,host:port]"; the host may be left out as ",:port".
		/// </summary>
		public static Mailbox Parse(string text)
		{
			var parts = text.Split(',');
			if (parts.Length < 3 || parts.Length > 4)
			{
				throw new FormatException("A mailbox is name,password,display name[,host:port]: " + text);
			}
			var mailbox = new Mailbox { Name = parts[0], Password = parts[1], DisplayName = parts[2] };
			if (parts.Length == 4)
			{
				var colon = parts[3].LastIndexOf(':');
				mailbox.RedirectHost = parts[3].Substring(0, colon);
				mailbox.RedirectPort = int.Parse(parts[3].Substring(colon + 1));
			}
			return mailbox;
		}
	}

	/// <summary>
	/// Answers SOAP requests at http://127.0.0.1:port/soap (or localhost) until disposed.
	/// </summary>
	public class StubService : IDisposable
	{
		public const int InvalidMailboxCode = 53505;
		public const int WrongPasswordCode = 53507;
		public const int RedirectCode = 59910;

		private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
		private const string MethodsNamespace = "http://schemas.novell.com/2005/01/GroupWise/methods";
		private const string TypesNamespace = "http://schemas.novell.com/2005/01/GroupWise/types";
		private static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

		private readonly string version;
		private readonly Dictionary<string, Mailbox> mailboxes;
		private readonly ConcurrentDictionary<string, string> sessions = new ConcurrentDictionary<string, string>();
		private readonly HttpListener listener = new HttpListener();

		public StubService(string version, IEnumerable<Mailbox> mailboxes)
		{
			this.version = version;
			this.mailboxes = mailboxes.ToDictionary(m => m.Name, StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Starts listening on the loopback port; requests are answered on a thread of their own.
		/// </summary>
		public void Start(int port)
		{
			listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
			listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Dispose()
		{
			listener.Close();
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception) when (!listener.IsListening)
				{
					return;
				}
				try
				{
					Answer(context);
				}
				catch (Exception e)
				{
					Console.WriteLine("error: " + e.Message);
					Send(context, 500, Fault("soap:Server", e.Message));
				}
			}
		}

		private void Answer(HttpListenerContext context)
		{
			if (context.Request.Url.AbsolutePath != "/soap")
			{
				context.Response.StatusCode = 404;
				context.Response.Close();
				return;
			}
			XNamespace soap = SoapNamespace;
			var envelope = XDocument.Load(context.Request.InputStream).Root;
			var request = envelope.Element(soap + "Body").Elements().First();
			var operation = request.Name.LocalName;

			if (operation == "loginRequest")
			{
				var auth = Child(request, "auth");
				var type = auth == null ? null : (string)auth.Attribute(xsi + "type");
				if (type == null || !type.EndsWith("PlainText", StringComparison.Ordinal))
				{
					Console.WriteLine("{0} without PlainText auth", operation);
					Send(context, 500, Fault("soap:Client", "Only PlainText authentication is supported"));
					return;
				}
				var name = (string)Child(auth, "username");
				Console.WriteLine("{0} mailbox={1}", operation, name);
				Send(context, 200, Envelope(Login(name, (string)Child(auth, "password"))));
				return;
			}

			var header = envelope.Element(soap + "Header");
			var session = header == null ? null : (string)Child(header, "session");
			string mailbox;
			if (session == null || !sessions.TryGetValue(session, out mailbox))
			{
				Console.WriteLine("{0} session={1} (not valid)", operation, session);
				Send(context, 500, Fault("soap:Client", "Session is not valid"));
				return;
			}
			Console.WriteLine("{0} session={1} mailbox={2}", operation, session, mailbox);
			var responseName = operation.EndsWith("Request", StringComparison.Ordinal)
				? operation.Substring(0, operation.Length - "Request".Length) + "Response"
				: operation + "Response";
			Send(context, 200, Envelope(new XElement((XNamespace)MethodsNamespace + responseName)));
		}

		private XElement Login(string name, string password)
		{
			XNamespace m = MethodsNamespace;
			XNamespace t = TypesNamespace;
			var response = new XElement(m + "loginResponse", new XAttribute(XNamespace.Xmlns + "t", TypesNamespace));
			Mailbox mailbox;
			if (name == null || !mailboxes.TryGetValue(name, out mailbox))
			{
				response.Add(Status(InvalidMailboxCode, "No mailbox of that name is known here"));
			}
			else if (mailbox.RedirectPort.HasValue)
			{
				var host = new XElement(m + "redirectToHost");
				if (!string.IsNullOrEmpty(mailbox.RedirectHost))
				{
					host.Add(new XElement(t + "ipAddress", mailbox.RedirectHost));
				}
				host.Add(new XElement(t + "port", mailbox.RedirectPort.Value));
				response.Add(host, Status(RedirectCode, "The mailbox is kept on another post office"));
			}
			else if (password != mailbox.Password)
			{
				response.Add(Status(WrongPasswordCode, "The password is not right"));
			}
			else
			{
				var session = Guid.NewGuid().ToString("N");
				sessions[session] = mailbox.Name;
				response.Add(
					new XElement(m + "session", session),
					new XElement(m + "userinfo", new XElement(t + "name", mailbox.DisplayName)),
					new XElement(m + "gwVersion", version),
					Status(0, null));
			}
			return response;
		}

		private static XElement Status(int code, string description)
		{
			XNamespace t = TypesNamespace;
			var status = new XElement((XNamespace)MethodsNamespace + "status", new XElement(t + "code", code));
			if (description != null)
			{
				status.Add(new XElement(t + "description", description));
			}
			return status;
		}

		private static XElement Child(XElement parent, string localName)
		{
			return parent.Elements().FirstOrDefault(e => e.Name.LocalName == localName);
		}

		private static XElement Envelope(XElement body)
		{
			XNamespace soap = SoapNamespace;
			return new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SoapNamespace),
				new XElement(soap + "Body", body));
		}

		private static XElement Fault(string code, string message)
		{
			XNamespace soap = SoapNamespace;
			return Envelope(new XElement(soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", message)));
		}

		private static void Send(HttpListenerContext context, int status, XElement envelope)
		{
			var bytes = new System.Text.UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}
	}
}
