/*
 * Sort rule kept as raw text: a direction for ParseDir and a field name.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public class SortingRuleDto
	{
		public string Dir { get; set; }
		public string Field { get; set; }
	}
}
