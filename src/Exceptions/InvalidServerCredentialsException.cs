using System;

namespace Quest.Apollo.MigrationProvider.GroupWise.API
{
	/// <summary>
	/// Thrown when the SOAP service refuses a login or sends it somewhere it cannot go.
	/// </summary>
	public class InvalidServerCredentialsException : Exception
	{
		/// <summary>
		/// Creates the exception with its message.
		/// </summary>
		/// <param name="message">Message to report.</param>
		public InvalidServerCredentialsException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Creates the exception with its message and the status code the service returned.
		/// </summary>
		/// <param name="message">Message to report.</param>
		/// <param name="code">Status code from the service.</param>
		public InvalidServerCredentialsException(string message, int code)
			: base(message)
		{
			Code = code;
		}

		/// <summary>
		/// Status code from the service, or 0 when there was none.
		/// </summary>
		public int Code { get; private set; }
	}
}
