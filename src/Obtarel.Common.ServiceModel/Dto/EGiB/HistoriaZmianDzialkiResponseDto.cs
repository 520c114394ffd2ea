using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// One history entry for a plot: the change, its related-object data, the owners at that point
	/// and the plot state.
	/// </summary>
	public class HistoriaZmianDzialkiResponseDto
	{
		// Opis zmiany powodujący przejście pomiędzy wersjami (np. wyrażnie wskazana działka/budynek/lokal od/do) - relacje przestrzenne
		public ZmianaObiektPowiazanyResponseDto ZmianaDane { get; set; }
		
		public ZmianaResponseDto Zmiana { get; set; }
		
		public IEnumerable<WladajacyResponseDto> Wladajacy { get; set; }

		// Stan dzialki nadkazdy aktualizacji (podmiana)
		public DzialkaResponseDto Dane { get; set; }
	}

	/// <summary>
	/// Same shape as the full entry except that Wladajacy uses WladajacyRestrictedResponseDto. Dane
	/// remains DzialkaResponseDto.
	/// </summary>
	public class HistoriaZmianDzialkiRestrictedResponseDto
	{
		public ZmianaObiektPowiazanyResponseDto ZmianaDane { get; set; }

		public ZmianaResponseDto Zmiana { get; set; }

		public IEnumerable<WladajacyRestrictedResponseDto> Wladajacy { get; set; }

		public DzialkaResponseDto Dane { get; set; }
	}
}
