/*
 * Contract for objects that carry a settable integer Id.
 */
namespace Lorravo.Common.ServiceModel.Dto
{
	public interface IIdentifiable
	{
		int Id { get; set; }
	}
}
