/*
 * Parameterless request on prace/petent/informacje that returns
 * InformationsForLoggedPetentResponseDto. It has no properties and carries only a route attribute.
 */
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/petent/informacje")]
    public class GetGeodetaInformacjeDlaPetentaRequestDto : IReturn<InformationsForLoggedPetentResponseDto>
    {

    }
}
