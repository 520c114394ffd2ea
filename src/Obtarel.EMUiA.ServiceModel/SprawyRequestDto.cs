using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/adresy/{AdresId}/sprawa", "GET", Presets.NoCache)]
    public class GetEmuiaSprawaDlaAdresuRequestDto : IReturn<SprawaDlaAdresuDto>
    {
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/adresy/sprawy/typowe", "GET", Presets.NoCache)]
    public class GetEmuiaSprawyTypoweRequestDto : IReturn<IEnumerable<ZamowieniaSprawaTypowaResponseDto>>
    {
    }

    [RequiredObtarelPermission("1111")]
    [LorravoRoute("/emuia/adresy/sprawa", "POST", Presets.NoCache)]
    public class PostEmuiaSprawaDlaAdresuRequestDto : IReturn<int>
    {
        public int PrfxSprId { get; set; }
        public int Rok { get; set; }
        public int IdPetent { get; set; }
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission("1112")]
    [LorravoRoute("/emuia/adres/{AdresId}/sprawa/przypnij", "PUT", Presets.NoCache)]
    public class PutEmuiaSprawaTypowePrzypnijRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int SprawaId { get; set; }
    }

    [RequiredObtarelPermission("1112")]
    [LorravoRoute("/emuia/adres/{AdresId}/sprawa/odepnij", "PUT", Presets.NoCache)]
    public class PutEmuiaSprawaTypoweOdepnijRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int SprawaId { get; set; }
    }
}
