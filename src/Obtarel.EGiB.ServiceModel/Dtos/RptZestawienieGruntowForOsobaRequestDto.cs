/*
 * Request data holding person ids, a second list of integer codes and an output file format, with
 * no date field.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    public class RptZestawienieGruntowForOsobaRequestDto
    {
        public IEnumerable<int> OsobaIds { get; set; }
        /// <summary>
        /// Null unless the caller sets it.
        /// </summary>
        public IEnumerable<int> FormyWladania { get; set; }
        public FormatPliku FormatPliku { get; set; }
    }
}
