/*
 * Parameterless request on prace/uprawniony that returns a sequence of UprawnieniResponseDto. The
 * NrUpraw lookup adds one segment to this same path.
 */
using Obtarel.Geodeta.ServiceModel.Dtos;
using System.Collections.Generic;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/uprawniony")]
    public class GetGeodetaUprawnionyRequestDto : IReturn<IEnumerable<UprawnieniResponseDto>>
    {

    }
}
