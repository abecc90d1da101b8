/*
 * Checks for exactly three arguments, passes them to GetConnectInfo, prints each field of the
 * result and returns an exit code: 2 for wrong usage, 1 when anything throws, 0 on success.
 */
using System;
using TrustedApplicationKey;

namespace ConnectExample
{
	/// <summary>
	/// Logs in to a GroupWise SOAP service and prints what GetConnectInfo returns:
	/// ConnectExample.exe server-url mailbox password
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("Usage: ConnectExample.exe server-url mailbox password");
				return 2;
			}
			try
			{
				var results = GroupWiseConnect.GetConnectInfo(args[0], args[1], args[2]);
				Console.WriteLine("ServerType:  {0}", results.ServerType);
				Console.WriteLine("Version:     {0}", results.Version);
				Console.WriteLine("Name:        {0}", results.Name);
				Console.WriteLine("Code:        {0}", results.Code);
				Console.WriteLine("Info:        {0}", results.Info);
				Console.WriteLine("Description: {0}", results.Description);
				return 0;
			}
			catch (Exception e)
			{
				// Any exception from the call or the printing is written as its full type name and
				// message, and it goes to standard output, unlike the usage error.
				Console.WriteLine("{0}: {1}", e.GetType().FullName, e.Message);
				return 1;
			}
		}
	}
}
