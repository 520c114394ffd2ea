/*
 * Declares a POST request that sends an Identyfikator for weryfikacja and declares an object
 * response type.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region VERIFY

    [LorravoRoute("/geodeta/dok/weryfikacja", "POST")]
    public class PostGeodetaDokVerifyRequestDto : IReturn<object>
    {
        public string Identyfikator { get; set; }
        /// <summary>
        /// Set to true on each new instance, so a request that leaves this flag out keeps the value
        /// true.
        /// </summary>
        public bool TylkoWeryfikuj { get; set; } = true;
    }

    #endregion VERIFY
}
