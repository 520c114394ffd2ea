/*
 * Holds the session id, full body type name and status code of a brokered response, plus a
 * constant naming the class.
 */
namespace Lorravo.Common.ServiceModel.Broker
{
	public class BrokerResponseMetadata 
	{
		public const string MetadataKeyForThisClass = "BrokerResponseMetadata";
		public string SessionId { get; set; }
		public string BodyTypeFullName { get; set; }
		public int ResponseStatusCode { get; set; }
	}
}
