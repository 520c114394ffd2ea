/*
 * Describes the archiwista request whose single route segment fills Stanowisko and whose declared
 * reply is a sequence of RecentFromPositionResponseDto. It carries two permission attributes, one
 * from Permissions and one from Perms.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Wglad_Id)]
    [LorravoRoute("/archiwista/prace/{Stanowisko}")]
    public class GetArchiwistaOsobyZeStanowiskaRequestDto: IReturn<IEnumerable<RecentFromPositionResponseDto>>
    {
        public string Stanowisko { get; set; }
    }
}
