using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/ulice/{UlicaId}/opis", "GET", Presets.NoCache)]
    public class GetEmuiaOpisUlicyRequestDto : IReturn<ResponseContainer<OpisUlicyDto>>
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission("1111")]
    [LorravoRoute("/emuia/ulice/{UlicaId}/dzialki/{DzialkaId}/opis", "POST", Presets.NoCache)]
    public class PostEmuiaOpisUlicyRequestDto : OpisUlicyDodajDto, IReturnVoid
    {
    }

    [RequiredObtarelPermission("1112")]
    [LorravoRoute("/emuia/ulice/opis/{Id}", "PUT", Presets.NoCache)]
    public class DeleteEmuiaOpisUlicyRequestDto : IReturnVoid
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission("1111")]
    [LorravoRoute("/emuia/ulice/{UlicaId}/osulicy", "PUT", Presets.NoCache)]
    public class PutEmuiaOsUlicyRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
        public ICollection<string> Wkts { get; set; }
    }

    [RequiredObtarelPermission("1117")]
    [LorravoRoute("/emuia/ulice/{UlicaId}/osulicy", "DELETE", Presets.NoCache)]
    public class DeleteEmuiaOsUlicyRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
    }
}
