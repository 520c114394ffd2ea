/*
 * Returns a bare string for the zakres of the oczekujace work in the {Id} segment, with only a
 * route attribute attached.
 */
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/zakres")]
    public class GetGeodetaPracaOczekujacaGeometryRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn<string>
    {
        public int Id { get; set; }
    }
}
