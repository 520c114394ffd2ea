/*
 * Converts filter operator and logic text to enums and back. ParseOperator lowercases its input
 * and looks it up in the alias lists. ToOperatorString writes out the first alias of the list, so
 * a round trip turns "==" or "IsEqualTo" into "eq". ParseLogic accepts only "and".
 */
using System.Collections.Generic;
using System.Linq;
using Lorravo.Common.ServiceModel.QueryFilter.Exceptions;

namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public static class FilteringExtensions
	{
		/// <summary>
		/// Aliases must be lowercase to match the lowercased input, and each alias must belong to
		/// one operator only, or Single throws. The first entry of each array is the form written
		/// back out.
		/// </summary>
		private static readonly Dictionary<FilteringOperators, string[]> StringEnumMaping = new Dictionary<FilteringOperators, string[]>
		{
			{ FilteringOperators.Equals, new [] { "eq", "==", "isequalto", "equals", "equalto", "equal" } },
			{ FilteringOperators.NotEquals, new [] { "neq", "!=", "isnotequalto", "notequals", "notequalto", "notequal", "ne" } },
			{ FilteringOperators.GreaterThan, new [] { "gt", ">", "isgreaterthan", "greaterthan", "greater" } },
			{ FilteringOperators.GreaterThanOrEquals, new [] { "gte", ">=", "isgreaterthanorequalto", "greaterthanequal", "ge" } },
			{ FilteringOperators.LessThan, new [] { "lt", "<", "islessthan", "lessthan", "less" } },
			{ FilteringOperators.LessThanOrEquals, new [] { "lte", "<=", "islessthanorequalto", "lessthanequal", "le" } },
			{ FilteringOperators.StartsWith, new [] { "startswith" } },
			{ FilteringOperators.EndsWith, new [] { "endswith" } },
			{ FilteringOperators.Contains, new [] { "contains" } },
			{ FilteringOperators.NotContains, new [] { "doesnotcontain" } },
			{ FilteringOperators.Intersects, new [] { "intersects" } },
			{ FilteringOperators.InList, new [] { "inlist" } },
			{ FilteringOperators.NotInList, new [] { "notinlist" } },
		};

		public static FilteringOperators? ParseOperator(this string op)
		{
			// Lowercasing makes "EQ", "Eq" and "eq" all map to Equals. Text matching no list
			// throws FilteringOperatorNotSupportedException.
			var result = StringEnumMaping.Where(pair => pair.Value.Contains(op.ToLower())).ToArray();
			if (!result.Any())
				throw new FilteringOperatorNotSupportedException(op);

			return result.Single().Key;
		}

		public static string ToOperatorString(this FilteringOperators? op)
		{
			// A missing operator has no text form. FilteringRuleDto.OperatorString reaches this
			// throw when Operator is unset.
			if (!op.HasValue)
				throw new System.ArgumentNullException();

			return StringEnumMaping[op.Value][0];
		}

		public static FilteringLogic ParseLogic(this FilteringInfoDto filteringInfoDto)
		{
			// Accepts "and" in any casing; any other text throws
			// FilteringLogicNotSupportedException with the original text.
			switch (filteringInfoDto.Logic.ToLower())
			{
				case "and": return FilteringLogic.And;
				default: throw new FilteringLogicNotSupportedException(filteringInfoDto.Logic);
			}
		}
	}
}
