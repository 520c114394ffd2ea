/*
 * QueryFilterArgumentException thrown by ParseDir for a sort direction other than asc or desc.
 * UserMessage returns the same Message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class SortingDirectionNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public SortingDirectionNotSupportedException(string direction) :
			base($"Kierunek sortowania {direction} nie jest wspierany przez mechanizm sortujący")
		{
		}

		public string UserMessage => Message;
	}
}
