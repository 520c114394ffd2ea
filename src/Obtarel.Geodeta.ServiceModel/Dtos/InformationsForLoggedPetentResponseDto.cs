namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Informacje o zalogowanym petencie
    /// </summary>
    public class InformationsForLoggedPetentResponseDto
    {
        /// <summary>
        /// Nazwa
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Adres
        /// </summary>
        public string Adres { get; set; }

        /// <summary>
        /// Regon
        /// </summary>
        public string Regon { get; set; }

        /// <summary>
        /// Nip
        /// </summary>
        public string Nip { get; set; }
    }
}
