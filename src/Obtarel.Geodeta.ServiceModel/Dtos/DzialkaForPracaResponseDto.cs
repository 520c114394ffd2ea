namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Dzialka powiazana z praca
    /// </summary>
    public class DzialkaForPracaResponseDto
    {
        /// <summary>
        /// Pole KergId
        /// </summary>
        public int KergId { get; set; }

        /// <summary>
        /// Pole DzialkaId
        /// </summary>
        public int DzialkaId { get; set; }

        /// <summary>
        /// Pole DzialkaUuid
        /// </summary>
        public string DzialkaUuid { get; set; }

        /// <summary>
        /// Obreb
        /// </summary>
        public string Obreb { get; set; }

        /// <summary>
        /// Arkusz
        /// </summary>
        public string Arkusz { get; set; }

        /// <summary>
        /// Numer dzialki
        /// </summary>
        public string Dzialka { get; set; }

        /// <summary>
        /// Pole Archiwalna
        /// </summary>
        public bool Archiwalna { get; set; }

        /// <summary>
        /// Powierzchnia
        /// </summary>
        public string Powierzchnia { get; set; }
    }
}
