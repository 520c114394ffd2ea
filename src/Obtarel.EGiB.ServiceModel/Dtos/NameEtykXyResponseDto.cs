/*
 * Wrapper for a Label, which DataMember serializes under the name label.
 */
using System.Runtime.Serialization;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class NameEtykXyResponseDto
	{
		[DataMember(Name = "label")]
		public string Label { get; set; }
	}
}
