/*
 * Declares two GET requests for the details of one dokument skladowy, both returning
 * DokumentSkladowyResponseDto, one on the geodeta route and one on the archiwista route.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/{Id}", "GET")]
    public class GetGeodetaSzczegolyDokumentuSkladowegoRequestDto :
        IReturn<DokumentSkladowyResponseDto>,
        IIdentifiable
    {
        /// <summary>
        /// Identifies the dokument skladowy, filled from the {Id} route segment.
        /// </summary>
        public int Id { get; set; }
    }

    /// <summary>
    /// The archiwista variant carries two permission attributes, ARCHIWISTA and
    /// Perms.PZGiK_Wglad_Id, while the geodeta one carries only GEODETA.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Wglad_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}", "GET")]
    public class GetArchiwistaSzczegolyDokumentuSkladowegoRequestDto :
        IReturn<DokumentSkladowyResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }
}
