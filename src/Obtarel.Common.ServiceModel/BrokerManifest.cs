/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace Obtarel.Common.ServiceModel
{
    public class BrokerManifest
    {
        public BrokerManifest()
        {
            
        }
    }
}
