namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Podpowiedzi numeru operatu na polce
    /// </summary>
    public class AutocompleteNrOperatuNaPolceResponseDto
    {
        /// <summary>
        /// Id operatu
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nr operatu na polce
        /// </summary>
        public string NrOperatuNaPolce { get; set; }
    }
}
