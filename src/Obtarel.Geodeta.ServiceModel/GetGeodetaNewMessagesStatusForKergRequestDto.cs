/*
 * Declares two parameterless GET requests that each return a bool new-message status, one for
 * accepted works and one for pending works.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/statusnowychwiad", "GET")]
    public class GetGeodetaNewMessagesStatusForKergRequestDto :
        IReturn<bool>
    {
    }

    /// <summary>
    /// Unlike the accepted-work request above, this one carries no RequiredObtarelPermission
    /// attribute.
    /// </summary>
    [LorravoRoute("/geodeta/prace/oczekujace/statusnowychwiad", "GET")]
    public class GetGeodetaNewMessagesStatusForKergWwwRequestDto :
        IReturn<bool>
    {
    }
}
