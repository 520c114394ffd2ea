/*
 * A Wladanie or Dzierzawy entry of a Grun Jr, extending PersonalDataResponseDto. Beyond the
 * members shared with the Bud and Lok variants, it adds Lokale, Typ, Numer and PowierzchniaText.
 * It also adds two name/date pairs, UserName with DataD and UsermName with DataM, and both dates
 * are non-nullable.
 */
using Obtarel.Common.ServiceModel.Dto.EGiB;
using System;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PodmiotJrGrunResponseDto : PersonalDataResponseDto
	{
		public int Id { get; set; }
		public string FormaWladaniaSkrot { get; set; }
		public int? GrupaRejestrowaId { get; set; }
		public string GrupaRejestrowaNazwa { get; set; }
		public string Udzial { get; set; }
		public DateTime? DataNabycia { get; set; }
		public DateTime? DataUplywuWladania { get; set; }
		public string Lokale { get; set; }
		public string Typ { get; set; }
		public string Numer { get; set; }
		public string PowierzchniaText { get; set; }
		public string UserName { get; set; }
		public DateTime DataD { get; set; }
		public string UsermName { get; set; }
		public DateTime DataM { get; set; }
		public string Uwagi { get; set; }
		public bool IsArchival { get; set; }

		public int OsobaId { get; set; }
		public OsobaTyp OsobaTyp { get; set; }
	}
}
