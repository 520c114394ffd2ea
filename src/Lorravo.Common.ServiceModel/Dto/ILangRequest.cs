/*
 * Request contract with an optional AppLaguage; null means no language was set.
 */
namespace Lorravo.Common.ServiceModel.Dto
{
	public interface ILangRequest
	{
		AppLaguage? Lang { get; set; }
	}
}
