namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Nowe potwierdzenie dla oplat
    /// </summary>
    public class NewPotwierdzenieForOplatyRequestDto
    {
        /// <summary>
        /// Nazwa pliku
        /// </summary>
        public string NazwaPliku { get; set; }

        /// <summary>
        /// Identyfikatory wygenerowanch pozycji rozliczen, ktore dotycza danego dokumentu
        /// </summary>
        public System.Collections.Generic.List<int> FaktIds { get; set; }

        /// <summary>
        /// Pole definiujące rodzaj potwierdzenia opracowania dokumentu (1 - definitywne, 2 - prowizoryczne)
        /// </summary>
        public int RodzajOpracowaniaDokumentu { get; set; }

        /// <summary>
        /// Pole Opis
        /// </summary>
        public string Opis { get; set; }

        /// <summary>
        /// Plik
        /// </summary>
        public byte[] Plik { get; set; }

    }
}
