/*
 * Request to add a linked document: the file name, the raw file bytes, the owning OwnerId, the
 * RodzajOpracowaniaDokumentu integer and an Opis description.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.EOD
{
    public class NewDokumentPowiazanyRequestDto
    {
        public string NazwaPliku { get; set; }

        /// <summary>
        /// The whole file content travels in memory as one byte array.
        /// </summary>
        public byte[] Plik { get; set; }

        public int OwnerId { get; set; }

        public int RodzajOpracowaniaDokumentu { get; set; }

        public string Opis { get; set; }

        /// <summary>
        /// Zostawic bo przyda sie do Testow
        /// </summary>
        public byte[] WktPlik { get; set; }
    }
}
