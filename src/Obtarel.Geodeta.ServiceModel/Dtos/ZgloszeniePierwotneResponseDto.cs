/*
 * Record for one entry combining a Petent object, a list of SimpleDzialkaRestrictedResponseDto and
 * a list of UprawnieniResponseDto with its own scalar fields. The lists are List rather than
 * IEnumerable, so they can be changed in place.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZgloszeniePierwotneResponseDto
	{
		public InformationsForLoggedPetentResponseDto Petent { get; set; }
		public List<SimpleDzialkaRestrictedResponseDto> Dzialki { get; set; }
		public List<UprawnieniResponseDto> Uprawnieni { get; set; }
		public int Id { get; set; }
		public string ObrebGus { get; set; }
		public int? ObrebId { get; set; }
		public string InnaNazwa { get; set; }
		public string NrUWykonawcy { get; set; }
		public string InfoDodatkowe { get; set; }
		public string NazwaObiektu { get; set; }
		public string Opracowanie { get; set; }
		public DateTime? DataPrzewidywanegoZakonczenia { get; set; }
		public string RodzajPracy { get; set; }
		public int? Zamawiajacy { get; set; }
		public int? Charakter { get; set; }
		public string Geom { get; set; }
		public string Powierchnia { get; set; }
		/// <summary>
		/// DataZgloszenia and DataPrzyjeciaZgloszenie are non-nullable and read as
		/// DateTime.MinValue if not assigned.
		/// </summary>
		public DateTime DataZgloszenia { get; set; }
		public DateTime DataPrzyjeciaZgloszenie { get; set; }
		/// <summary>
		/// Jsegr, NrKol and Rok are kept as separate fields. NrKol is a long, like
		/// IdZgloszeniaJednNr in ZgloszenieFromXmlRequestDto.
		/// </summary>
		public string Jsegr { get; set; }
		public long NrKol { get; set; }
		public int Rok { get; set; }
	}
}
