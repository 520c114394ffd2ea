/*
 * One Wladanie entry of a Lok Jr. Its members match PodmiotJrBudResponseDto exactly, and it also
 * extends PersonalDataResponseDto, but it is kept as a separate type.
 */
using System;
using ServiceStack;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PodmiotJrLokResponseDto : PersonalDataResponseDto
	{
		public int Id { get; set; }
		public string FormaWladaniaSkrot { get; set; }
		public int? GrupaRejestrowaId { get; set; }
		public string GrupaRejestrowaNazwa { get; set; }
		public string Udzial { get; set; }
		public DateTime? DataNabycia { get; set; }
		public DateTime? DataUplywuWladania { get; set; }
		public string Uwagi { get; set; }
		public bool IsArchival { get; set; }

		public int OsobaId { get; set; }
		public OsobaTyp OsobaTyp { get; set; }
	}
}
