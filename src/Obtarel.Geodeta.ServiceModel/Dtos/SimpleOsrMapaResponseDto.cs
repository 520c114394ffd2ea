/*
 * Listing record of string identifiers, three optional dates and four bool flags.
 */
using System;
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimpleOsrMapaResponseDto
	{
		public int Id { get; set; }
		public string IdMapy { get; set; }
		public string Oznaczenie { get; set; }
		public string Rodzaj { get; set; }
		public string Typ { get; set; }
		public string Arkusz { get; set; }
		public string Nakladki { get; set; }

		/// <summary>
		/// These DateTime? fields use null for no value, whereas the bool flags below default to
		/// false and cannot express absence.
		/// </summary>
		public DateTime? DataZalozenia { get; set; }
		public DateTime? DataAktualizacji { get; set; }
		public DateTime? DataCyfryzacji { get; set; }

		public string NrEwidencyjny { get; set; }
		public bool Wypozyczona { get; set; }
		public bool Zakres { get; set; }
		public bool Dokumentacja { get; set; }
		public bool Rastry { get; set; }
	}
}
