/*
 * Holds the verb, session id and HTTP flag of a brokered request, plus a constant naming the
 * class.
 */
namespace Lorravo.Common.ServiceModel.Broker
{
	public class BrokerRequestMetadata
	{
		public const string MetadataKeyForThisClass = "BrokerRequestMetadata";
		public string Verb { get; set; }
		public string SessionId { get; set; }
		public bool IsHttpRequest { get; set; }
	}
}
