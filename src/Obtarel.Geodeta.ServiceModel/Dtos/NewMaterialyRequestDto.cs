using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Klasa przechowujaca dane dotyczace nowego materialu
    /// </summary>
    public class NewMaterialyRequestDto
    {
        /// <summary>
        /// Klucz incydentu
        /// </summary>
        public int? KergId { get; set; }

        /// <summary>
        /// Klucz www zasobu
        /// </summary>
        public int? KergWwwId { get; set; }

        /// <summary>
        /// Lista materiałow
        /// </summary>
        public List<NewMaterialRequestDto> Materialy { get; set; }
    }
}
