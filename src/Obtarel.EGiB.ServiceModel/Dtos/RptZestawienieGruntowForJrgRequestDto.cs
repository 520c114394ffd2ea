/*
 * Request data holding integer ids, an optional as-of date and an output file format.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    public class RptZestawienieGruntowForJrgRequestDto
    {
        public IEnumerable<int> IdJrs { get; set; }
        /// <summary>
        /// Nullable, so leaving the date out is distinct from any real date.
        /// </summary>
        public DateTime? StanNaDzien { get; set; }
        public FormatPliku FormatPliku { get; set; }
    }
}
