/*
 * Contract for an object that takes a ServiceStack request with its DTO and returns a response
 * object.
 */
using ServiceStack.Web;

namespace Lorravo.Common.ServiceModel.Broker
{
	public interface IBrokerTarget
	{
		object HandleRequest(IRequest request,object dto);
	}
}
