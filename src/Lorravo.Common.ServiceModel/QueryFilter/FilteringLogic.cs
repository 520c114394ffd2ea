/*
 * Only And is defined, matching the one word that ParseLogic accepts.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public enum FilteringLogic
	{
		And
	}
}
