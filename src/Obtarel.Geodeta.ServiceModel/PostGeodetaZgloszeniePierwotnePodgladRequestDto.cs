using Obtarel.Common.Consts;
using ServiceStack;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Podglad zgloszenia pierwotnego pracy
    /// </summary>
    [LorravoRoute("/geodeta/prace/zgloszenie/pierwotne/podglad", "POST", Presets.CSV_CRUD)]
    public class PostGeodetaZgloszeniePierwotnePodgladRequestDto : NewPracaGeodezyjnaRequestDto, IReturn<HttpResult>
    {
    }
}
