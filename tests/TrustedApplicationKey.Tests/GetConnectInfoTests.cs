/*
 * Tests GroupWiseConnect.GetConnectInfo in two ways: with bad arguments, and with logins against a
 * StubService that StandIn starts on a free loopback port. Each login test starts the stub with
 * mailboxes that make it give one particular answer: a session, an unknown-mailbox status, a
 * wrong-password status or a redirect. The test then checks either the returned results or the
 * InvalidServerCredentialsException that GetConnectInfo makes of that answer. Expected messages
 * are built from the program's own resource strings, so a change of wording there does not break
 * them.
 */
using System;
using Quest.Apollo.MigrationProvider.GroupWise.API;
using TrustedApplicationKey;
using Xunit;

namespace TrustedApplicationKey.Tests
{
	public class GetConnectInfoInputTests
	{
		/// <summary>
		/// Each row has one argument that is empty or holds only spaces, tabs, NUL or byte-order
		/// marks, and gives the parameter name the exception must carry. The last row has a null
		/// mailbox as well as a blank password and still expects "password".
		/// </summary>
		[Theory]
		[InlineData("", "jdoe", "secret", "server")]
		[InlineData(" \t\0\ufeff ", "jdoe", "secret", "server")]
		[InlineData("http://127.0.0.1:1/soap", "jdoe", "\ufeff\0", "password")]
		[InlineData("http://127.0.0.1:1/soap", "  ", "secret", "mailboxUser")]
		[InlineData("http://127.0.0.1:1/soap", null, " ", "password")]
		public void BlankInputAfterCleaningNamesTheArgument(string server, string mailbox, string password, string expected)
		{
			var e = Assert.Throws<ArgumentNullException>(() => GroupWiseConnect.GetConnectInfo(server, mailbox, password));
			Assert.Equal(expected, e.ParamName);
		}

		/// <summary>
		/// Neither value is an http URL: the first has no scheme and the second uses file. Both
		/// must end in NotConnectedException, not in an argument error.
		/// </summary>
		[Theory]
		[InlineData("127.0.0.1:7191")]
		[InlineData("file:///tmp/soap")]
		public void ServerThatIsNoUsableUrlIsNotConnected(string server)
		{
			Assert.Throws<NotConnectedException>(() => GroupWiseConnect.GetConnectInfo(server, "jdoe", "secret"));
		}
	}
}

namespace TrustedApplicationKey.Tests
{
	public class GetConnectInfoLoginTests
	{
		/// <summary>
		/// StandIn starts the stub with the version " 8.0.3 ". So ServerType must be the trimmed
		/// "8.0.3" while Version keeps the spaces. Name is the mailbox's display name, and Code 0
		/// is the status the stub sends for a good login.
		/// </summary>
		[Fact]
		public void LoginReturnsTheServiceResults()
		{
			var port = StandIn.FreePort();
			using (StandIn.Start(port, StandIn.Mailbox("jdoe", "secret", "Jane Doe")))
			{
				var results = GroupWiseConnect.GetConnectInfo(StandIn.Url(port), "jdoe", "secret");

				Assert.Equal("8.0.3", results.ServerType);
				Assert.Equal(" 8.0.3 ", results.Version);
				Assert.Equal("Jane Doe", results.Name);
				Assert.Equal(0, results.Code);
			}
		}

		/// <summary>
		/// The stub answers an unknown name with status 53505 and the description "No mailbox of
		/// that name is known here". The message must start with the InvalidMailboxName text, " : "
		/// and the Code_1 text for 53505, and end with that description put through
		/// CommaDescription_1.
		/// </summary>
		[Fact]
		public void UnknownMailboxIsRefusedWithItsCode()
		{
			var port = StandIn.FreePort();
			using (StandIn.Start(port, StandIn.Mailbox("jdoe", "secret", "Jane Doe")))
			{
				var e = Assert.Throws<InvalidServerCredentialsException>(() => GroupWiseConnect.GetConnectInfo(StandIn.Url(port), "nobody", "secret"));

				var prefix = StandIn.Resources.GetString("InvalidMailboxName") + " : "
					+ string.Format(StandIn.Resources.GetString("Code_1"), 53505);
				Assert.StartsWith(prefix, e.Message);
				Assert.EndsWith(string.Format(StandIn.Resources.GetString("CommaDescription_1"), "No mailbox of that name is known here"), e.Message);
				Assert.Equal(53505, e.Code);
			}
		}

		/// <summary>
		/// A known name with the wrong password gets status 53507 from the stub. The message must
		/// start directly with the Code_1 text, with no InvalidMailboxName prefix, and the test
		/// asks only that the code is not zero.
		/// </summary>
		[Fact]
		public void WrongPasswordIsRefusedWithoutAPrefix()
		{
			var port = StandIn.FreePort();
			using (StandIn.Start(port, StandIn.Mailbox("jdoe", "secret", "Jane Doe")))
			{
				var e = Assert.Throws<InvalidServerCredentialsException>(() => GroupWiseConnect.GetConnectInfo(StandIn.Url(port), "jdoe", "wrong"));

				Assert.StartsWith(string.Format(StandIn.Resources.GetString("Code_1"), e.Code), e.Message);
				Assert.NotEqual(0, e.Code);
			}
		}

		[Fact]
		public void RedirectLogsInAtTheNamedHost()
		{
			int first = StandIn.FreePort(), second = StandIn.FreePort();
			using (StandIn.Start(first, StandIn.Mailbox("jdoe", "", "", "127.0.0.1", second)))
			using (StandIn.Start(second, StandIn.Mailbox("jdoe", "secret", "Jane Doe")))
			{
				var results = GroupWiseConnect.GetConnectInfo(StandIn.Url(first), "jdoe", "secret");

				Assert.Equal("Jane Doe", results.Name);
				Assert.Equal(0, results.Code);
			}
		}

		/// <summary>
		/// Each service redirects to the other, so the second redirect points back at the first
		/// URL. The test expects this to end in the CircularSOAPReference message.
		/// </summary>
		[Fact]
		public void RedirectBackToATriedServerIsCircular()
		{
			int first = StandIn.FreePort(), second = StandIn.FreePort();
			using (StandIn.Start(first, StandIn.Mailbox("jdoe", "", "", "127.0.0.1", second)))
			using (StandIn.Start(second, StandIn.Mailbox("jdoe", "", "", "127.0.0.1", first)))
			{
				var e = Assert.Throws<InvalidServerCredentialsException>(() => GroupWiseConnect.GetConnectInfo(StandIn.Url(first), "jdoe", "secret"));

				Assert.Equal(StandIn.Resources.GetString("CircularSOAPReference"), e.Message);
			}
		}

		/// <summary>
		/// With an empty host the stub sends a redirectToHost that holds only a port and no
		/// ipAddress, and GetConnectInfo must fail with the NoSOAPRedirect message.
		/// </summary>
		[Fact]
		public void RedirectWithoutAnAddressCannotBeFollowed()
		{
			var port = StandIn.FreePort();
			using (StandIn.Start(port, StandIn.Mailbox("jdoe", "", "", "", StandIn.FreePort())))
			{
				var e = Assert.Throws<InvalidServerCredentialsException>(() => GroupWiseConnect.GetConnectInfo(StandIn.Url(port), "jdoe", "secret"));

				Assert.Equal(StandIn.Resources.GetString("NoSOAPRedirect"), e.Message);
			}
		}
	}
}
