/*
 * Looks up a SimpleUprawnionyResponseDto by the NrUpraw segment. That segment binds to an int, so
 * a non-numeric value cannot fill it.
 */
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/uprawniony/{NrUpraw}")]
    public class GetGeodetaUprawIdByNrUprawRequestDto : IReturn<SimpleUprawnionyResponseDto>
    {
        public int NrUpraw { get; set; }
    }
}
