/*
 * QueryFilterArgumentException naming a field the filter does not support. UserMessage returns the
 * same Polish Message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class FilteringFieldNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public FilteringFieldNotSupportedException(string fieldName) :
			base($"Filtr nie obsługuje pola {fieldName}")
		{
		}

		public string UserMessage => Message;
	}
}
