/*
 * Declares the GET request for the kontury of one działka: the UUID comes from the route, access
 * needs the działka kartoteka view permission, and the answer is a sequence of
 * DzialkaKonturyResponseDto.
 */
namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Obtarel.EGiB.ServiceModel.Dtos;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;

    using System.Collections.Generic;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Kontury działki dla podanego UUID
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuid}/kontury", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetDzialkaKonturyRequestDto :
        IReturn<IEnumerable<DzialkaKonturyResponseDto>>,
        IIdentifiableUuid
    {
        /// <summary>
        /// Filled from the {Uuid} route segment; this property also satisfies IIdentifiableUuid.
        /// </summary>
        public string Uuid { get; set; }
    }
}
