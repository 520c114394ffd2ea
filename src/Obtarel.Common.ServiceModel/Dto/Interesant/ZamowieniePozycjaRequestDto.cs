/*
 * One order item as submitted: the item id with Polish and English names, an optional unit with
 * bilingual names, and the quantity. It also carries free-text Opis, Szczegoly and Uwagi, plus
 * collections of attached files and extent geometries.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EOD;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class ZamowieniePozycjaRequestDto
    {
        /// <summary>
        /// OBTAREL_BIL_ZAMOW_POZ - PozId
        /// </summary>
        public int PozId { get; set; }

        /// <summary>
        /// Cennik - Nazwa po polsku
        /// </summary>
        public string NazwaPozPl { get; set; }

        /// <summary>
        /// Cennik - Nazwa po angielsku
        /// </summary>
        public string NazwaPozEn { get; set; }

        public int? IdJedn { get; set; }

        public string JednNazwaPl { get; set; }

        public string JednNazwaEn { get; set; }

        /// <summary>
        /// Decimal quantity, so fractional amounts such as 2.5 are kept exactly.
        /// </summary>
        public decimal IleJedn { get; set; }

        public string Opis { get; set; }

        public string Szczegoly { get; set; }

        public string Uwagi { get; set; }

        /// <summary>
        /// Reuses NewDokumentPowiazanyRequestDto, so each attached file's bytes are carried inline
        /// within this item.
        /// </summary>
        public IEnumerable<NewDokumentPowiazanyRequestDto> Pliki { get; set; }

        /// <summary>
        /// Geometries of the item's extent, each a PozycjaZakresGeomRequestDto.
        /// </summary>
        public IEnumerable<PozycjaZakresGeomRequestDto> Objects { get; set; }
    }
}
