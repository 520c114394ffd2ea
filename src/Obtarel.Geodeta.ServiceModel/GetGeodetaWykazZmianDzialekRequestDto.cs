/*
 * Requests wykazzmiandzialek as a sequence of WykazZmianDzialekResponseDto, with Id bound from the
 * path. Unlike its przyjete neighbours, it sits under the zgloszone branch.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/zgloszone/{Id}/wykazzmiandzialek")]
    public class GetGeodetaWykazZmianDzialekRequestDto: IReturn<IEnumerable<WykazZmianDzialekResponseDto>>
    {
        public int Id { get; set; }
    }
}
