/*
 * Parameterless request on czypokazacinfo with a bool reply and only a route attribute.
 */
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/czypokazacinfo")]
    public class GetGeodetaWhetherShowInfoForGeodetaRequestDto : IReturn<bool>
    {

    }
}
