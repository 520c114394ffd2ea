/*
 * QueryFilterArgumentException naming a field the sorter does not support. UserMessage returns the
 * same Message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class SortingFieldNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public SortingFieldNotSupportedException(string fieldName) :
			base($"Sorter nie obsługuje pola {fieldName}")
		{
		}

		public string UserMessage => Message;
	}
}
