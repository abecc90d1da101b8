using System;
using System.Collections.Generic;
using System.Text;
using Quest.Apollo.MigrationProvider.GroupWise.API;
using GroupWiseWebServices = Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices;

namespace TrustedApplicationKey
{
	/// <summary>
	/// Holder for public properties returned from a Connect attempt
	/// </summary>
	public class ConnectResults
	{
		/// <summary>
		/// Returns the server version as a string
		/// </summary>
		public string ServerType { get; internal set; }

		/// <summary>
		/// Primary message to display, if any.
		/// </summary>
		public string Info { get; internal set; }

		/// <summary>
		/// Informational description to display, if any.
		/// </summary>
		public string Description { get; internal set; }

		/// <summary>
		/// Error code indicating the success status.
		/// </summary>
		public int Code { get; internal set; }

		/// <summary>
		/// User Display Name (First Last)
		/// </summary>
		public string Name { get; internal set; }

		/// <summary>
		/// Server version as reported by the service.
		/// </summary>
		public string Version { get; internal set; }

		/// <summary>
		/// Clears all values.
		/// </summary>
		public void Clear()
		{
			ServerType = null;
			Info = null;
			Description = null;
			Code = 0;
			Name = null;
			Version = null;
		}
	}

	/// <summary>
	/// Helper class to connect to an existing GWIA SOAP Service.
	/// </summary>
	public static class GroupWiseConnect
	{
		//Static schema version to query on. We don't really need to identify specific versions for this extension as
		//it is meant to do the same thing for all versions (login/get configuration of the service)
        private const decimal GroupWise702SchemaVersion = 1.01m;

		/// <summary>
		/// Characters to remove from user input.
		/// </summary>
		private static readonly char[] cleanChars = new[] { '\0', (char)0xfeff };

		/// <summary>
		/// Gets configuration information from the GWIA service.
		/// </summary>
		/// <param name="server">URL of SOAP endpoint, or subsequently redirected hosts.</param>
		/// <param name="mailboxUser">Mailbox user to specify on the login.</param>
		/// <param name="password">Mailbox user's password.</param>
        /// <returns>Populated <see cref="ConnectResults"/> object.</returns>
		public static ConnectResults GetConnectInfo(string server, string mailboxUser, string password)
		{
			//Remove any hidden chars from the user's input
			server = CleanInputString(server);
			// Cleaning happens before validation, so input made only of whitespace, nulls or BOM
			// chars is rejected as empty.
			mailboxUser = CleanInputString(mailboxUser);
			password = CleanInputString(password);

			//Validate input
			if (string.IsNullOrEmpty(server))
			{
				throw new ArgumentNullException("server");
			}
			// Password is checked before mailboxUser, so when both are blank the error names the
			// password.
			if (string.IsNullOrEmpty(password))
			{
				throw new ArgumentNullException("password");
			}
			if (string.IsNullOrEmpty(mailboxUser))
			{
				throw new ArgumentNullException("mailboxUser");
			}

			//Setup the outgoing results object
			var cr = new ConnectResults();

			//Check the server URL
			var uri = null as Uri;
			if (!Uri.TryCreate(server, UriKind.Absolute, out uri))
			{
				throw new NotConnectedException("Could not connect");
			}

			// A file: URI parses as absolute but is not a SOAP endpoint, so it is refused like an
			// unparsable one.
			if (uri.IsFile)
			{
				throw new NotConnectedException("Could not connect");
			}

			//Setup the plain text auth node
			GroupWiseWebServices.Version8.Authentication auth = null;
			var authText = new GroupWiseWebServices.Version8.PlainText()
			{
				username = mailboxUser,
				password = password
			};
			auth = authText;

			//To prevent infinite loops, we track which server we've tried
			var serverList = new HashSet<string>();
			// The starting server is recorded first so a redirect pointing back to it is caught as
			// a loop.
			serverList.Add(server.ToUpperInvariant());

			//Loop on redirects
			for (; ; )
			{
				using (var soap = new GroupWiseWebServices.Version8.GroupWiseBinding()) //SOAP service object
				{
					// Each pass builds a fresh binding aimed at the current server, so a redirect
					// takes effect on the next iteration.
					soap.Url = server;

					//Reset outgoing
					cr.Clear();

					//Setup login request
					var loginRequest = new GroupWiseWebServices.Version8.loginRequest() { auth = auth, version = GroupWise702SchemaVersion };

					//Perform login
					var response = soap.loginRequest(loginRequest);

					//Copy outgoing
					if (!string.IsNullOrEmpty(response.gwVersion))
					{
						cr.ServerType = response.gwVersion.Trim();
					}

					// Status fields are copied before the success check so the results show what
					// the server said even on success.
					if (response.status != null)
					{
						cr.Info = response.status.info;
						cr.Code = response.status.code;
						cr.Description = response.status.description;
					}

					if (response.userinfo != null)
					{
						cr.Name = response.userinfo.name;
					}
					// Unlike ServerType, Version keeps the raw untrimmed string and is set even
					// when it is empty.
					if (response.gwVersion != null)
					{
						cr.Version = response.gwVersion;
					}

					// A missing status counts as success, as does code 0; any other code either
					// redirects or throws, so the loop only ends by break or exception.
					if (response.status == null || response.status.code == 0)
					{
						//Store session if we logged in successfully
						soap.session = new GroupWiseWebServices.Version8.@string { Text = new string[1] };
						soap.session.Text[0] = response.session;

						//Break out of the loop - we don't need to redirect.
						break;
					}
					else if (response.redirectToHost != null && response.redirectToHost.Length > 0)
					{
						//Setup next redirect
						var host = response.redirectToHost[0];
						if (host != null && host.ipAddress != null)
						{
							// The redirect names only a host and port, so the next pass asks that
							// host and port with the current server's scheme and path.
							var newServer = new UriBuilder(server) { Host = host.ipAddress, Port = host.port }.Uri.AbsoluteUri;
							server = newServer;

							//Check for loops
							var newServerUpperInvariant = server.ToUpperInvariant();
							// Hosts are compared upper-cased, so a redirect back to a host already
							// tried, differing only in case, counts as a loop and throws instead
							// of cycling forever.
							if (!serverList.Contains(newServerUpperInvariant))
							{
								//Add to the list of checked servers
								serverList.Add(newServerUpperInvariant);
							}
							else
							{
								throw new InvalidServerCredentialsException(Properties.Resources.CircularSOAPReference);
							}
						}
						else
						{
							// A redirect without a usable first host cannot be followed, so it
							// fails rather than retrying the same server.
							throw new InvalidServerCredentialsException(Properties.Resources.NoSOAPRedirect);
						}
					}
					else
					{
						//Setup an exception to throw
						throw new InvalidServerCredentialsException(GetStatusCodeString(response.status), response.status.code);
					}
				}
			}

			//Return results
			return cr;
		}

		/// <summary>
		/// Builds a status code exception message.
		/// </summary>
		/// <param name="status">Status to base the message on.</param>
		/// <returns>Message string.</returns>
        private static string GetStatusCodeString(GroupWiseWebServices.Version8.Status status)
		{
			var message = new StringBuilder();
			// Only three codes get a friendly prefix; every other code still gets the code,
			// description and info parts.
			switch (status.code)
			{
				case 53505:
					message.Append(Properties.Resources.InvalidMailboxName);
					break;
				case 53509:
					message.Append(Properties.Resources.AppNameNotFound);
					break;
				case 53364:
					message.Append(Properties.Resources.APIKeyIsInvalid);
					break;
			}
			// The separator goes in only when a prefix was written, so the message never starts
			// with " : ".
			if (message.Length > 0)
			{
				message.Append(" : ");
			}

			message.AppendFormat(Properties.Resources.Code_1, status.code);
			if (status.description != null)
			{
				message.AppendFormat(Properties.Resources.CommaDescription_1, status.description);
			}
			if (status.info != null)
			{
				message.AppendFormat(Properties.Resources.CommaInfo_1, status.info);
			}
			return message.ToString();
		}

		/// <summary>
		/// Removes unprintable chars from the string.
		/// </summary>
		/// <param name="input">String to clean.</param>
		/// <returns>Cleaned string.</returns>
		private static string CleanInputString(string input)
		{
			if (input != null)
			{
				//Remove white space and the 2 chars Microsoft decided to droin the input
				input = input.Trim().Trim(cleanChars);
			}
			return input;
		}
	}
}
