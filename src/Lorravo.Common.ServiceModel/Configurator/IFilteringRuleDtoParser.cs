/*
 * Contract for turning a raw JSON string into a FilteringRuleDto.
 */
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Lorravo.Common.ServiceModel.Configurator
{
	public interface IFilteringRuleDtoParser
	{
		FilteringRuleDto ParseFilteringRuleDto(string rawJson);
	}
}
