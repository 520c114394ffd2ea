/*
 * An exception that carries an HTTP-style status code: StatusCode is 500 unless a subclass
 * overrides it.
 */
using System;

namespace Lorravo.Common.ServiceModel.Exceptions
{
	public class LorravoException : Exception
	{
		public LorravoException(string message) : base(message)
		{
		}

		public LorravoException(string message, Exception innerException) : base(message, innerException)
		{
		}

		public virtual int StatusCode { get; } = 500;
	}
}
