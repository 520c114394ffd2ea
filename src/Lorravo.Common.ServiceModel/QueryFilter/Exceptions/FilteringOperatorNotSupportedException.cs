/*
 * QueryFilterArgumentException for operators. ParseOperator throws it with only the raw text, for
 * an operator it does not know. The two-argument forms instead say the operation cannot run on the
 * named field, taking the operator either as text or as a nullable enum. UserMessage equals
 * Message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter.Exceptions
{
	public class FilteringOperatorNotSupportedException : QueryFilterArgumentException, ILorravoUserException
	{
		public FilteringOperatorNotSupportedException(string op) :
			base($"Filtr nie obsługuje operatora {op}")
		{
		}

		public FilteringOperatorNotSupportedException(string op, string fieldName) :
			base($"Operacja {op} nie może zostać wykonana na polu {fieldName}")
		{
		}

		public FilteringOperatorNotSupportedException(FilteringOperators? op, string fieldName) :
			base($"Operacja {op} nie może zostać wykonana na polu {fieldName}")
		{
		}

		public string UserMessage => Message;
	}
}
