/*
 * Sealed class with no members, so an instance carries no data.
 */
namespace Lorravo.Common.ServiceModel.Broker
{
	public sealed class VoidResponse
	{
	}
}
