/*
 * Request that names a document by DokId and carries a RodzajOpracowaniaDokumentu integer for it.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.EOD
{
    public class EditDokumentPowiazanyRequestDto
    {
        public int DokId { get; set; }

        public int RodzajOpracowaniaDokumentu { get; set; }
    }
}
