/*
 * Contract for exceptions that expose a UserMessage beside the usual Message and InnerException.
 */
using System;

namespace Lorravo.Common.ServiceModel.Exceptions
{
	public interface ILorravoUserException
	{
		string UserMessage { get; }
		string Message { get; }
		Exception InnerException { get; }
	}
}
