/*
 * Declares three GET requests about operaty: the details of one operat on the geodeta and
 * archiwista routes, both returning SzczegolyOperatuResponseDto, and the przecinajace operaty for
 * an accepted work.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}", "GET")]
    public class GetGeodetaSzczegolyOperatuRequestDto :
        IReturn<SzczegolyOperatuResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Same response as the geodeta request above, under the archiwista route, with the ARCHIWISTA
    /// and Perms.PZGiK_Wglad_Id attributes in place of GEODETA.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Wglad_Id)]
    [LorravoRoute("/archiwista/operat/{Id}", "GET")]
    public class GetArchiwistaSzczegolyOperatuRequestDto :
        IReturn<SzczegolyOperatuResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Here the route Id names an accepted work, not an operat, and the result is a plain
    /// enumerable of SimpleRejestrOperatuPrzecieciaResponseDto.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/operat/przecinajace", "GET")]
    public class GetGeodetaOperatyPrzecinajaceRequestDto :
               IReturn<IEnumerable<SimpleRejestrOperatuPrzecieciaResponseDto>>,
               IIdentifiable
    {
        public int Id { get; set; }
    }
}
