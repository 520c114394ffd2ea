/*
 * Every field except OldKergId, the two nested party objects and IsMoreThanOneUprawniony is a
 * LabelNewOldValueDto. Each is typed like the same-named field of ZgloszenieFromXmlRequestDto,
 * with DataZgloszenia as the exception.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.Geodeta;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZgloszenieResponseDto
	{
		public int? OldKergId { get; set; }
		public LabelNewOldValueDto<string> IdZgloszenia { get; set; }
		public LabelNewOldValueDto<string> IdZgloszeniaJednSeg { get; set; }
		public LabelNewOldValueDto<long> IdZgloszeniaJednNr { get; set; }
		public LabelNewOldValueDto<int> IdZgloszeniaRok { get; set; }
		public LabelNewOldValueDto<int?> IdZgloszeniaEtap { get; set; }
		public LabelNewOldValueDto<string> IdZgloszeniaSepJednNr { get; set; }
		public LabelNewOldValueDto<string> IdZgloszeniaSepNrRok { get; set; }
		/// <summary>
		/// DataZgloszenia is wrapped as a string here, while the request holds a DateTime?, so the
		/// date arrives already as text.
		/// </summary>
		public LabelNewOldValueDto<string> DataZgloszenia { get; set; }
		public LabelNewOldValueDto<string> Obszar { get; set; }
		public LabelNewOldValueDto<string> NumerGus { get; set; }
		public LabelNewOldValueDto<List<string>> CelArchiwalny { get; set; }
		public LabelNewOldValueDto<List<string>> CelPracy { get; set; }
		public LabelNewOldValueDto<string> RodzajPrac { get; set; }
		public ZglaszajacyResponseDto Zglaszajacy { get; set; }
		public OsobaUprawnionaResponseDto OsobaUprawniona { get; set; }
		/// <summary>
		/// IsMoreThanOneUprawniony is a plain bool that defaults to false, while OsobaUprawniona
		/// holds a single object.
		/// </summary>
		public bool IsMoreThanOneUprawniony { get; set; }
	}
}
