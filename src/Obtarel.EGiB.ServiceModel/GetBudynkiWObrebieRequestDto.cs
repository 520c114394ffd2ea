namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Obtarel.EGiB.ServiceModel.Dtos;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System.Collections.Generic;

    /// <summary>
    /// Budynki w obrębie.
    /// </summary>
    [LorravoRoute("/egib/obreb/{Id}/budynki", "GET", Presets.Read)]
    [RequiredObtarelPermission("1060")]
    public class GetBudynkiWObrebieRequestDto : IReturn<IEnumerable<BudynekPowiazanyZLokalemResponseDto>>
    {
        /// <summary>
        /// Obreb Id.
        /// </summary>
        public int Id { get; set; }
    }
}
