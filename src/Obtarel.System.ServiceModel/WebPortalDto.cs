/*
 * Declares web-preset GET routes that return sequences for the portal, komunikat, wydzialy and
 * wniosek lists, plus one POST that returns a file stream for a set of file ids.
 */
using System.Collections.Generic;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/system/web/portal", "GET", Presets.Web)]
    public class GetSystemWebPortalRequestDto : IReturn<IEnumerable<WebPortalResponseDto>>
    {

    }

    [LorravoRoute("/system/web/portal/komunikat", "GET", Presets.Web)]
    public class GetSystemWebPortalKomunikatRequestDto : IReturn<IEnumerable<WebPortalKomunikatResponseDto>>
    {

    }

    [LorravoRoute("/system/web/portal/wydzialy", "GET", Presets.Web)]
    public class GetSystemWebPortalWydzialyRequestDto : IReturn<IEnumerable<WebPortalWydzialResponseDto>>
    {

    }

    [LorravoRoute("/system/web/wniosek", "GET", Presets.Web)]
    public class GetSystemWebWniosekRequestDto : IReturn<IEnumerable<WebWniosekResponseDto>>
    {

    }

    [LorravoRoute("/system/web/wniosek/download", "POST", Presets.Web)]
    public class PostSystemWebWniosekDownloadRequestDto : IReturn<FileStreamResult>
    {
        /// <summary>
        /// The ids travel in the POST body, so many files can be requested in one call and come
        /// back as a single stream.
        /// </summary>
        public IEnumerable<string> FileUuids { get; set; }
    }
}
