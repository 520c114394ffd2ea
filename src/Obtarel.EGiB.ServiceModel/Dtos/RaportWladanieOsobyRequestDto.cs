/*
 * Request data holding a list of integer ids, an optional as-of date and an output file format.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    public class RaportWladanieOsobyRequestDto
    {
        public IEnumerable<int> OsobyIds { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null.
        /// </summary>
        public DateTime? StanNaDzien { get; set; }
        public FormatPliku FormatPliku { get; set; }
    }
}
