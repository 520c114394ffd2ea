/*
 * Contract for objects that carry a settable Wkt string.
 */
namespace Lorravo.Common.ServiceModel.Dto
{
	public interface IIdetifiableWkt
	{
		string Wkt { get; set; }
	}
}
