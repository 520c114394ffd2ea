using System;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    /// <summary>
    /// IleDaneOS - [ZESTAWIENIE OSÓB OŚWIADCZENIOWE DO WKM ]
    /// </summary>
    public class RptEwIleDaneOsRequestDto
    {
        /// <summary>
        /// Neither date is nullable: an omitted one becomes DateTime.MinValue, and nothing here
        /// checks DataOd against DataDo.
        /// </summary>
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
    }
}
