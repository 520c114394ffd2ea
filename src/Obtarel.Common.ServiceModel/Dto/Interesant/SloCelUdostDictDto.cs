/*
 * Dictionary entry keyed by IdCelUdost rather than Id, implementing none of the Id-based
 * dictionary interfaces. It carries Nazwa, Polish and English short and long texts, the values Cl
 * and K, and the strings Par1 and Par2.
 */
using Obtarel.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class SloCelUdostDictDto
    {
        public int IdCelUdost { get; set; }

        public string Nazwa { get; set; }

        public string SkrotPl { get; set; }


        public string SkrotEn { get; set; }

        public string OpisPl { get; set; }

        public string OpisEn { get; set; }

        /// <summary>
        /// Cl and K are doubles, not decimals, so they are subject to binary floating-point
        /// rounding.
        /// </summary>
        public double Cl { get; set; }

        public double K { get; set; }

        public string Par1 { get; set; }

        public string Par2 { get; set; }
    }
}
