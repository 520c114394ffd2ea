/*
 * Response for one Dzialka in the modernizacja flow. Scalar fields are keyed by Uuid, and
 * PrevDlkUuid names another record. Three nested collections follow: Klasouzytki uses
 * KlasouzytekModernizacjaResponseDto, while Budynki and Lokale use the simple DTOs from the common
 * EGiB namespace.
 */
using System.Collections;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class DzialkaModernizacjaResponseDto
	{
		public string Uuid { get; set; }
		public string PrevDlkUuid { get; set; }
		public int ObrebId { get; set; }
		/// <summary>
		/// ArkuszId, NumerM and the other nullable members may be null. ObrebId, NumerL and
		/// WynikScaleniaLubZniesienia always hold a value, which is 0 or false when unset.
		/// </summary>
		public int? ArkuszId { get; set; }
		public int NumerL { get; set; }
		public int? NumerM { get; set; }
		public string NumerAdd { get; set; }
		public long? JednostkaRejestrowa { get; set; }
		public string NrKw { get; set; }
		public bool? Arowa { get; set; }
		public string InneDokumenty { get; set; }
		public string Polozenie { get; set; }
		public int? KergId { get; set; }
		public int? KwId { get; set; }
		public string Uwagi { get; set; }
		public bool WynikScaleniaLubZniesienia { get; set; }
		public IEnumerable<KlasouzytekModernizacjaResponseDto> Klasouzytki { get; set; }
		public IEnumerable<SimpleBudynekResponseDto> Budynki { get; set; }
		public IEnumerable<SimpleLokalResponseDto> Lokale { get; set; }
	}
}
