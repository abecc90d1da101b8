using System;

namespace Quest.Apollo.MigrationProvider.GroupWise.API
{
	/// <summary>
	/// Thrown when the SOAP service cannot be reached at the given server.
	/// </summary>
	public class NotConnectedException : Exception
	{
		/// <summary>
		/// Creates the exception with its message.
		/// </summary>
		/// <param name="message">Message to report.</param>
		public NotConnectedException(string message)
			: base(message)
		{
		}
	}
}
