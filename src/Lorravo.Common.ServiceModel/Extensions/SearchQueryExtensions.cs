/*
 * Returns the Value of the first filter rule whose Field equals the given name, using
 * case-sensitive ==. Returns null when no rule matches.
 */
using System.Linq;
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Lorravo.Common.ServiceModel.Extensions
{
	public static class SearchQueryExtensions
	{
		public static string GetValueFromField(this ISearchQuery searchQuery, string fieldName)
		{
			var filterRuleForField=searchQuery.Filter.Filters.FirstOrDefault(filter => filter.Field == fieldName);
			return filterRuleForField?.Value;
		}
	}
}
