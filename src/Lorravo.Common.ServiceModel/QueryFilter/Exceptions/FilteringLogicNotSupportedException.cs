/*
 * QueryFilterArgumentException for filter logic other than what ParseLogic accepts, naming the raw
 * logic text. UserMessage equals Message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class FilteringLogicNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public FilteringLogicNotSupportedException(string logic) :
			base($"Filtr nie obsługuje logiki {logic}")
		{
		}

		public string UserMessage => Message;
	}
}
