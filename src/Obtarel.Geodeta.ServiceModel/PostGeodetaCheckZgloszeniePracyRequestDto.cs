using ServiceStack;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Sprawdzenie czy numeture i dzialki sa juz wkorzystane
    /// </summary>
    [LorravoRoute("/geodeta/prace/zgloszenie/check", "POST", Presets.CSV_CRUD)]
    public class PostGeodetaCheckZgloszeniePracyRequestDto : NewPracaGeodezyjnaRequestDto, IReturn<ZgloszeniePracyCheckResponseDto>
    {

    }
}
