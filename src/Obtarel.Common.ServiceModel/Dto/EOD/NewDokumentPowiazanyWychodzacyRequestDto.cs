/*
 * Same shape as NewDokumentPowiazanyRequestDto without the document-kind and WKT fields: file
 * name, bytes, OwnerId and Opis.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.EOD
{
    public class NewDokumentPowiazanyWychodzacyRequestDto
    {
        public string NazwaPliku { get; set; }

        public byte[] Plik { get; set; }

        public int OwnerId { get; set; }

        public string Opis { get; set; }
    }
}
