using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1030")]
    [LorravoRoute("/archiwista/prace/{Stanowisko}")]
    public class GetArchiwistaOsobyZeStanowiskaRequestDto: IReturn<IEnumerable<RecentFromPositionResponseDto>>
    {
        public string Stanowisko { get; set; }
    }
}
