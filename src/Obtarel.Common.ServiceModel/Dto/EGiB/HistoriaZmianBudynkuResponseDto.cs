using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// One history entry for a building: the change, its related-object data, the owners at that
	/// point and the building state.
	/// </summary>
	public class HistoriaZmianBudynkuResponseDto
	{
		// Opis zmiany powodujący przejście pomiędzy wersjami (np. wyrażnie wskazana działka/budynek/lokal od/do) - relacje przestrzenne
		public ZmianaObiektPowiazanyResponseDto ZmianaDane { get; set; }
		
		public ZmianaResponseDto Zmiana { get; set; }
		
		public IEnumerable<WladajacyResponseDto> Wladajacy { get; set; }

		// Stan budynku nad każdą aktualizacją (podmiana)
		public BudynekResponseDto Dane { get; set; }
	}

	/// <summary>
	/// Same shape as the full entry except that Wladajacy uses WladajacyRestrictedResponseDto. Dane
	/// remains BudynekResponseDto.
	/// </summary>
	public class HistoriaZmianBudynkuRestrictedResponseDto
	{
		public ZmianaObiektPowiazanyResponseDto ZmianaDane { get; set; }

		public ZmianaResponseDto Zmiana { get; set; }

		public IEnumerable<WladajacyRestrictedResponseDto> Wladajacy { get; set; }

		public BudynekResponseDto Dane { get; set; }
	}
}
