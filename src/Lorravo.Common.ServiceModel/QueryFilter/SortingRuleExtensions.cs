/*
 * Parses a sort rule's Dir case-insensitively, so "ASC" gives Asc and "Desc" gives Desc. Any other
 * text throws SortingDirectionNotSupportedException with the original text.
 */
using Lorravo.Common.ServiceModel.QueryFilter.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public static class SortingRuleExtensions
	{
		public static SortingDirection ParseDir(this SortingRuleDto sortingRuleDto)
		{
			switch (sortingRuleDto.Dir.ToLower())
			{
				case "asc": return SortingDirection.Asc;
				case "desc": return SortingDirection.Desc;
				default: throw new SortingDirectionNotSupportedException(sortingRuleDto.Dir);
			}
		}
	}
}
