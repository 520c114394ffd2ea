/*
 * Map server configuration: the EPSG code, the extent, and a layer-list string with an enabled
 * flag for each WMS group. It also holds the server URL, the GugikSpus20 flags, an IP setting
 * string and the WMS data owner's name and contact.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.Mapa
{
    public class MapServerSettingsResponseDto
    {
        /// <summary>
        /// Constant cache key under which these settings can be stored; because it is const, its
        /// value is compiled into callers.
        /// </summary>
        public const string MapServerSettingsCacheKey = @"urn:mapserver:settings";

        public int? Epsg { get; set; }

        /// <summary>
        /// Array of doubles; this type does not fix its length or order.
        /// </summary>
        public Double[] Extent { get; set; }

        public string WmsK1Warstwy { get; set; }

        public bool WmsK1Enabled { get; set; }

        public string WmsBdot500Warstwy { get; set; }

        public bool WmsBdot500Enabled { get; set; }

        public string WmsGesutWarstwy { get; set; }

        public string WmsProjektantGesutWarstwy { get; set; }

        public bool WmsGesutEnabled { get; set; }

        public string WmsEgibWarstwy { get; set; }

        public bool WmsEgibEnabled { get; set; }

        public string ServerUrl { get; set; }

        public bool GugikSpus20Enabled { get; set; }

        /// <summary>
        /// Nullable, unlike GugikSpus20Enabled, so an unset value stays distinct from false.
        /// </summary>
        public bool? GugikSpus20EgibEnabled { get; set; }

        public bool? GugikSpus20GesutEnabled { get; set; }

        public string GetFeatureInfoKwEnabledIp { get; set; }

        public string WmsDataOwnerName { get; set; }

        public string WmsDataOwnerContact { get; set; }
    }
}
