/*
 * Posts to osrkergwwwoplata/oblicz with every field taken from FinOblPozOplRequestDto and a bare
 * float reply. Only the route attribute is attached.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/osrkergwwwoplata/oblicz", "POST")]
    public class GetGeodetaFinOblPozOplRequestDto : FinOblPozOplRequestDto, IReturn<float>
    {
    }
}
