namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model przedstawiający wartości opłaty
    /// </summary>
    public class FinOblPozOplRequestDto
    {
        /// <summary>
        /// Pole ID pozycji
        /// </summary>
        public int PozId { get; set; }
        /// <summary>
        /// Pole ilosc
        /// </summary>
        public decimal LiczbaJednostek { get; set; }
        /// <summary>
        /// Pole K 
        /// </summary>
        public decimal? K { get; set; }
        /// <summary>
        /// Pole Cl
        /// </summary>
        public decimal? Cl { get; set; }
        /// <summary>
        /// Pole Su
        /// </summary>
        public float Su { get; set; }
    }
}
