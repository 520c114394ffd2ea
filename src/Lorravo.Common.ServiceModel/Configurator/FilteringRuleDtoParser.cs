/*
 * Builds a FilteringRuleDto from one raw JSON object using ServiceStack's JsonObject, reading
 * field, operator, value and ignoreCase. Setting OperatorString parses the operator text, so an
 * unknown operator throws FilteringOperatorNotSupportedException during construction.
 */
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using ServiceStack.Text;

namespace Lorravo.Common.ServiceModel.Configurator
{
	public class FilteringRuleDtoParser : IFilteringRuleDtoParser
	{
		public FilteringRuleDto ParseFilteringRuleDto(string rawJson)
		{
			var parsedJsonObject = JsonObject.Parse(rawJson);

			// After unescaping, any leftover \" sequences in the value are turned into plain
			// quotes.
			var value= parsedJsonObject.GetUnescaped("value");

			// A missing or empty ignoreCase gives null. Otherwise the result is true only for
			// "true" in any casing, so "True" gives true and "yes" gives false.
			return new FilteringRuleDto
			{
				Field = parsedJsonObject.Get("field"),
				Value= value?.ReplaceAll("\\\"", "\""),
				OperatorString = parsedJsonObject.Get("operator"),
				IgnoreCase = !parsedJsonObject.Get("ignoreCase").IsNullOrEmpty() ? (bool?)(parsedJsonObject.Get("ignoreCase").ToLower() == "true") : null
			};
		}
	}
}
