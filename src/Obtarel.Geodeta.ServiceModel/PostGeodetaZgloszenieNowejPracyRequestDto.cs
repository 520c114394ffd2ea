using ServiceStack;

using Obtarel.Geodeta.ServiceModel.Dtos;

using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Zgłoszenia do urzędu nowych prac geodezyjnych
    /// </summary>
    [LorravoRoute("/geodeta/prace/zglosnowa", "POST", Presets.CSV_CRUD)]
    public class PostGeodetaZgloszenieNowejPracyRequestDto : NewPracaGeodezyjnaRequestDto, IReturn<object>
    {
    }
}
