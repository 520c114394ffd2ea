/*
 * QueryFilterArgumentException for a value that a field's filter cannot handle. It names both the
 * field and the value, and can wrap the exception that caused it. UserMessage equals Message.
 */
using System;
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class FilteringFieldValueNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public FilteringFieldValueNotSupportedException(string fieldName, string fieldValue,
			Exception innerException = null) :
			base($"Filtr dla pola {fieldName} nie potrafi obsłużyć wartości {fieldValue}", innerException)
		{
		}

		public string UserMessage => Message;
	}
}
