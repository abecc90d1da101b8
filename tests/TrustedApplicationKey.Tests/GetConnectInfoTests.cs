using System;
using Quest.Apollo.MigrationProvider.GroupWise.API;
using TrustedApplicationKey;
using Xunit;

namespace TrustedApplicationKey.Tests
{
	public class GetConnectInfoInputTests
	{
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

		[Theory]
		[InlineData("127.0.0.1:7191")]
		[InlineData("file:///tmp/soap")]
		public void ServerThatIsNoUsableUrlIsNotConnected(string server)
		{
			Assert.Throws<NotConnectedException>(() => GroupWiseConnect.GetConnectInfo(server, "jdoe", "secret"));
		}
	}
}
