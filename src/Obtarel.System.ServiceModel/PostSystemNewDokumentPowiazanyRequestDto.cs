/*
 * POST request that reuses every field of NewDokumentPowiazanyRequestDto and adds an owner string.
 * It returns nothing.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Dto.EOD;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/dokument", "POST", Presets.ALLSERVICES)]
    public class PostSystemNewDokumentPowiazanyRequestDto : NewDokumentPowiazanyRequestDto, IReturnVoid
    {
        /// <summary>
        /// The only member added to the inherited request.
        /// </summary>
        public string Owner { get; set; }
    }
}
