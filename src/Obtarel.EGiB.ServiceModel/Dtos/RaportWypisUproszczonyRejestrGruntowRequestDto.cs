/*
 * Request data holding a list of parcel ids, an optional as-of date, a reference number string and
 * an output file format.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    public class RaportWypisUproszczonyRejestrGruntowRequestDto
    {
        /// <summary>
        /// Plain auto-property; this type does no check for null, empty or duplicate ids.
        /// </summary>
        public IEnumerable<int> ListaDzialkaId { get; set; }
        public DateTime? StanNaDzien { get; set; }
        public string NumerKancelaryjny { get; set; }
        public FormatPliku FormatPliku { get; set; }
    }
}
