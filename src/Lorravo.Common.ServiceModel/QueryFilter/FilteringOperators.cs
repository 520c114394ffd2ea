/*
 * Comparison operators that a filter rule can use; FilteringExtensions maps each one to its text
 * aliases.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public enum FilteringOperators
	{
		Equals, NotEquals,
		GreaterThan, GreaterThanOrEquals,
		LessThan, LessThanOrEquals,

		StartsWith, EndsWith, Contains, NotContains,

		Intersects,

		InList, NotInList
	}
}
