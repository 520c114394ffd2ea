/*
 * The two application languages, Polish and English, used by ILangRequest.
 */
namespace Lorravo.Common.ServiceModel.Dto
{
	public enum AppLaguage
	{
		Pl, 
		En
	}
}
