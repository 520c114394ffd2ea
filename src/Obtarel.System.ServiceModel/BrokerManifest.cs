/*
 * Declares an empty public class with no members or attributes.
 */
namespace Obtarel.System.ServiceModel
{
    public class BrokerManifest
    {
    }
}
