namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Nowy komunikat
    /// </summary>
    public class NewMessageRequestDto
    {
        /// <summary>
        /// Numer kancelaryjny dla ktorego zglaszany jest material zasobu pracy
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Pole AdresatId
        /// </summary>
        public int? AdresatId { get; set; }

        /// <summary>
        /// Autor
        /// </summary>
        public string Autor { get; set; }

        /// <summary>
        /// Komunikat
        /// </summary>
        public string Komunikat { get; set; }
    }
}
