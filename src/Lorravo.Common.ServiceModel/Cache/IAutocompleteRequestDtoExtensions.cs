/*
 * Validates the filter of an autocomplete request and throws
 * AutocompleteGraphCacheInvalidFilterException at the first rule broken. The filter must exist and
 * hold at most one rule, and an empty rule array passes.
 */
using Lorravo.Common.ServiceModel.Cache.Exceptions;
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Lorravo.Common.ServiceModel.Cache
{
	public static class IAutocompleteRequestDtoExtensions
	{
		public static void AssertValid(this IAutocompleteRequestDto request)
		{
			if (request.Filter == null)
			{
				throw new AutocompleteGraphCacheInvalidFilterException("Zapytanie nie zawiera filtru.");
			}
			if (request.Filter.Filters.Length > 1)
			{
				throw new AutocompleteGraphCacheInvalidFilterException("Filtr nie może mieć więcej niż jedną regułę");
			}
			if (request.Filter.Filters.Length == 0)
				return;

			// The check is != true, so both false and a missing (null) IgnoreCase are rejected.
			if (request.Filter.Filters[0].IgnoreCase != true)
			{
				throw new AutocompleteGraphCacheInvalidFilterException("Reguła filtra może być tylko IgnoreCase=true.");
			}

			// Only StartsWith and Contains are accepted; Equals and every other operator throw.
			var requestFilterOperator = request.Filter.Filters[0].Operator;
			if (requestFilterOperator != FilteringOperators.StartsWith &&
			    requestFilterOperator != FilteringOperators.Contains)
			{
				throw new AutocompleteGraphCacheInvalidFilterException(
					$"Autocomplete nie obsługuje operatora: {requestFilterOperator}");
			}
		}
	}
}
