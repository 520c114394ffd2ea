/*
 * Flat request whose fields match ZgloszenieResponseDto by name, except IsMoreThanOneUprawniony,
 * but carry plain values instead of LabelNewOldValueDto wrappers. Nested request objects hold the
 * two parties.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.Geodeta;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZgloszenieFromXmlRequestDto
	{
		public int? OldKergId { get; set; }
		public string IdZgloszenia { get; set; }
		public string IdZgloszeniaJednSeg { get; set; }
		/// <summary>
		/// IdZgloszeniaJednNr is a long and IdZgloszeniaRok an int, both required, while
		/// IdZgloszeniaEtap is an int? and can be absent.
		/// </summary>
		public long IdZgloszeniaJednNr { get; set; }
		public int IdZgloszeniaRok { get; set; }
		public int? IdZgloszeniaEtap { get; set; }
		public string IdZgloszeniaSepJednNr { get; set; }
		public string IdZgloszeniaSepNrRok { get; set; }
		public DateTime? DataZgloszenia { get; set; }
		public string Obszar { get; set; }
		public string NumerGus { get; set; }
		public List<string> CelArchiwalny { get; set; }
		public List<string> CelPracy { get; set; }
		public string RodzajPrac { get; set; }
		public ZglaszajacyRequestDto Zglaszajacy { get; set; }
		public OsobaUprawnionaRequestDto OsobaUprawniona { get; set; }
	}
}
