using System;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    /// <summary>
    /// StatObrebowDane: st_obr_old_dane.xfdl: Parameter czasu do wyboru i lista obrębów.
    /// </summary>
    public class RptEwStatystykiObrRequestDto
    {
        /// <summary>
        /// Nullable, so a request may leave the date unset.
        /// </summary>
        public DateTime? StanNaDzien { get; set; }
    }
}
