/*
 * PUT contract on the archivist route that acts on one file named by its FileUuid and returns no
 * body, as IReturnVoid declares.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Permissions.GLOWNY_ADMINISTRATOR)]
    [LorravoRoute("/archiwista/dokumentacja/{FileUuid}/toarch", HttpMethods.Put)]
    public class PutArchwistaDokumentacjaPowiazanaToArchRequestDto
        : IReturnVoid
    {
        /// <summary>
        /// Bound from the {FileUuid} path segment.
        /// </summary>
        public string FileUuid { get; set; }
    }
}
