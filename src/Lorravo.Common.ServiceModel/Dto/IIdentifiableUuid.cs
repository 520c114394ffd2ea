/*
 * Contract for objects that carry a settable string Uuid.
 */
namespace Lorravo.Common.ServiceModel.Dto
{
	public interface IIdentifiableUuid
	{
		string Uuid { get; set; }
	}
}
