using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Dzialka zamowiona w ramach pracy
    /// </summary>
    public class DzialkaZamowionaForPracaResponseDto
    {
        /// <summary>
        /// Klucz
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Pole KergOplataId
        /// </summary>
        public int KergOplataId { get; set; }

        /// <summary>
        /// Pole DzialkaId
        /// </summary>
        public int DzialkaId { get; set; }

        /// <summary>
        /// Pole Zamowil
        /// </summary>
        public string Zamowil { get; set; }

        /// <summary>
        /// Pole DataD
        /// </summary>
        public DateTime DataD { get; set; }

        /// <summary>
        /// Pole Zmodyfikowal
        /// </summary>
        public string Zmodyfikowal { get; set; }

        /// <summary>
        /// Pole DataM
        /// </summary>
        public DateTime DataM { get; set; }

        /// <summary>
        /// Pole DataK
        /// </summary>
        public DateTime? DataK { get; set; }
    }
}
