/*
 * One request log entry: id, optional user id, timestamp, caller IP, URL, parameters, the request
 * DTO as object, response status, duration in ms and response XML.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class WwwUsLogRequestDto
    {
        /// <summary>
        /// Key names under the urn:mapserver prefix, in the same style as the cache key in
        /// MapServerSettingsResponseDto.
        /// </summary>
        public const string RedisUrnMapserverRequestlog = @"urn:mapserver:requestlog";
        public const string RedisUrnMapserverRequestlogStarting = @"urn:mapserver:requestlog-starting";

        public string Id { get; set; }

        public int? WwwUsUserId { get; set; }

        public DateTime Data { get; set; }

        public string ReqIp { get; set; }

        public string ReqUrl { get; set; }

        public string ReqParams { get; set; }

        /// <summary>
        /// Typed as object so that any request type fits; its stored form depends on the serializer
        /// used.
        /// </summary>
        public object Dto { get; set; }

        public int ResponseStatus { get; set; }

        public int ResponseMs { get; set; }

        public string ResponseXml { get; set; }
    }
}
