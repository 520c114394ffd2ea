/*
 * Listing record keyed by KergWwwId instead of an Id, with two optional dates, free-text fields
 * and an IsZakres flag.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimplePracaOczekujacaResponseDto
	{
		public int KergWwwId { get; set; }
		public DateTime? DataZgloszenia { get; set; }
		public DateTime? DataPrzewidywanaZakonczenia { get; set; }
		public string CelPracy { get; set; }
		public string NazwaObiektu { get; set; }
		public string OznaczenieNieruchomosci { get; set; }
		public string NrUWykonawcy { get; set; }
		public bool IsZakres { get; set; }
		public string InformacjaDlaGeodety { get; set; }
		/// <summary>
		/// StatusCzatu and Status are separate strings, so the two statuses vary independently.
		/// </summary>
		public string StatusCzatu { get; set; }
		public string Status { get; set; }
	}
}
