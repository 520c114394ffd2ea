namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Stan dzialki przed lub po zmianie
    /// </summary>
    public class DzialkaZmianaStanResponseDto
    {
        /// <summary>
        /// Numer dzialki
        /// </summary>
        public string Nr { get; set; }
        /// <summary>
        /// Powierzchnia
        /// </summary>
        public long? Pow { get; set; }
    }
}
