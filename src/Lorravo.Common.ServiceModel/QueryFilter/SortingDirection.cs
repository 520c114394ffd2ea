/*
 * Sort directions, produced from text by ParseDir.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public enum SortingDirection
	{
		Asc, Desc
	}
}
