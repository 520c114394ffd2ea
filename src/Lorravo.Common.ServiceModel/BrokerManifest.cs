/*
 * Public class with no members, so it holds no data and no behavior.
 */
namespace Lorravo.Common.ServiceModel
{
	public class BrokerManifest
	{
		
	}
}
