/*
 * QueryFilterArgumentException saying the ignoreCase flag is not supported for the named field.
 * UserMessage returns the same Message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class FilteringIgnoreCaseNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public FilteringIgnoreCaseNotSupportedException(string fieldName) :
			base($"Filtr nie obsługuje flagi ignoreCase dla pola {fieldName}")
		{
		}

		public string UserMessage => Message;
	}
}
