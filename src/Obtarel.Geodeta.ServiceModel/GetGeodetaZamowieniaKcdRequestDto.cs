/*
 * Lists the listakcd entries of przyjete work {Id} as ZamowienieKcdResponseDto items. The zamowkcd
 * check and the zamowkcd POST sit beside it under the same work.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/listakcd")]
    public class GetGeodetaZamowieniaKcdRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn<IEnumerable<ZamowienieKcdResponseDto>>
    {
        public int Id { get; set; }
    }
}
