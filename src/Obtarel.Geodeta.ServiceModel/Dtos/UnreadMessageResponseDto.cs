/*
 * Record for one entry with two optional numeric links, two string work ids, and a non-nullable
 * DataD that reads as DateTime.MinValue if never set.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class UnreadMessageResponseDto
	{
		public int Id { get; set; }
		public int? KergId { get; set; }
		public int? WwwKergId { get; set; }
		public string IdPracyPrzyjetej { get; set; }
		public string IdPracyOczekujacej { get; set; }
		public string WiadomoscOd { get; set; }
		public DateTime DataD { get; set; }
	}
}
