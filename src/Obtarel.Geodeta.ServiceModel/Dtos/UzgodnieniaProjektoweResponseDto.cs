/*
 * Record with no Id of its own. KergId and ZudId are both nullable, so an entry may link to
 * either, both or neither.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class UzgodnieniaProjektoweResponseDto
	{
		public int? KergId { get; set; }
		public int? ZudId { get; set; }
		public string Sygnatura { get; set; }
		public DateTime? DataD { get; set; }
		public DateTime? DataNarady { get; set; }
		public string Lokalizacja { get; set; }
		public string Temat { get; set; }
	}
}
