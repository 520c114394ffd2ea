namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Reprezentuje klase przetwarzanych danych zawierajacych konfiguracje geodeckie
    /// </summary>
    public class GeodetaKonfigResponseDto
    {
        /// <summary>
        /// Wskazuje czy system jest podłączony do pomocniczej użycia
        /// </summary>
        public bool IsPzConfigured { get; set; }

        /// <summary>
        /// Uprawnienie na przegladanie dokumentacji sporządzonej w zakresie pracy
        /// </summary>
        public bool IsDokWZakresieEnabled { get; set; }

        /// <summary>
        /// Funkcja dostepna
        /// </summary>
        public bool IsWniosekAktualizacjaBazyEnabled { get; set; }
    }
}
