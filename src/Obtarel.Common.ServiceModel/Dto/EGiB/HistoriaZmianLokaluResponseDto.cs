using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// One history entry for a unit: the change, its related-object data, the owners at that point
	/// and the unit state.
	/// </summary>
	public class HistoriaZmianLokaluResponseDto
	{
		// Opis zmiany powodujący przejście pomiędzy wersjami (np. wyrażnie wskazana działka/budynek/lokal od/do) - relacje przestrzenne
		public ZmianaObiektPowiazanyResponseDto ZmianaDane { get; set; }
		
		public ZmianaResponseDto Zmiana { get; set; }
		
		public IEnumerable<WladajacyResponseDto> Wladajacy { get; set; }

		// Stan lokalu nad każdą aktualizacją (podmiana)
		public LokalResponseDto Dane { get; set; }
	}

	/// <summary>
	/// Same shape as the full entry except that Wladajacy uses WladajacyRestrictedResponseDto. Dane
	/// remains LokalResponseDto.
	/// </summary>
	public class HistoriaZmianLokaluRestrictedResponseDto
	{
		public ZmianaObiektPowiazanyResponseDto ZmianaDane { get; set; }

		public ZmianaResponseDto Zmiana { get; set; }

		public IEnumerable<WladajacyRestrictedResponseDto> Wladajacy { get; set; }

		public LokalResponseDto Dane { get; set; }
	}
}
