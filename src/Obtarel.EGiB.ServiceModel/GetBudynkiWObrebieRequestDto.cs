namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Obtarel.EGiB.ServiceModel.Dtos;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System.Collections.Generic;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Budynki w obrębie.
    /// </summary>
    [LorravoRoute("/egib/obreb/{Id}/budynki", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    public class GetBudynkiWObrebieRequestDto : IReturn<IEnumerable<BudynekPowiazanyZLokalemResponseDto>>
    {
        /// <summary>
        /// Obreb Id.
        /// </summary>
        public int Id { get; set; }
    }
}
