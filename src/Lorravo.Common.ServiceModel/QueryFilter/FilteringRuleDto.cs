/*
 * Data-contract filter rule that holds its operator as a nullable enum but serializes it as text
 * under "operator". OperatorString converts in both directions, so reading it with no Operator set
 * throws.
 */
using System.Runtime.Serialization;

namespace Lorravo.Common.ServiceModel.QueryFilter
{
	[DataContract]
	public class FilteringRuleDto
	{
		[DataMember(Name = "field")]
		public string Field { get; set; }

		[DataMember(Name = "operator")]
		public string OperatorString
		{
			get { return Operator.ToOperatorString(); }
			set { Operator = value.ParseOperator(); }
		}

		/// <summary>
		/// Marked ignored so that only the text form of the operator is serialized.
		/// </summary>
		[IgnoreDataMember]
		public FilteringOperators? Operator { get; set; }

		[DataMember(Name = "value")]
		public string Value { get; set; }

		[DataMember(Name = "ignoreCase")]
		public bool? IgnoreCase { get; set; }
	}
}
