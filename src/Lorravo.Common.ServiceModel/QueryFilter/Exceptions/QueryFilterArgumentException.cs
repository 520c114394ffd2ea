/*
 * An ArgumentException for query-filter arguments; being its own type, it can be caught apart from
 * other argument errors, and it only passes message and inner exception to the base.
 */
using System;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class QueryFilterArgumentException : ArgumentException
	{
		public QueryFilterArgumentException(string message) : base(message)
		{
		}

		public QueryFilterArgumentException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
