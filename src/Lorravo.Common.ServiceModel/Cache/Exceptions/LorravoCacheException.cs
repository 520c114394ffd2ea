/*
 * Base of the cache exceptions, derived from LorravoException. A null message is replaced by a
 * generic Polish cache-error text, both with and without an inner exception.
 */
using System;
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.Cache.Exceptions
{
	public class LorravoCacheException : LorravoException
	{
		public LorravoCacheException(string message) :
			base(message ?? "Wystąpił błąd cache.")
		{
		}

		public LorravoCacheException(string message, Exception innerException) :
			base(message ?? "Wystąpił błąd cache.", innerException)
		{
		}
	}
}
