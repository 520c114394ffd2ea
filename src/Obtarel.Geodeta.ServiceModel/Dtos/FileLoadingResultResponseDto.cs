namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model rezultatu ladowania pliku
    /// </summary>
    public class FileLoadingResultResponseDto
    {
        /// <summary>
        /// Identyfikator zapisanego pliku z hashem z jego zawartosci
        /// </summary>
        public string Uuid { get; set; }
        /// <summary>
        /// Oryginalna nazwa pliku bez nazwy sciezki
        /// </summary>
        public string NazwaPliku { get; set; }
        /// <summary>
        /// Blad parsowania zwracany na zewnatrz po to aby go dopisac do eip.log w ewentualnym calym ladowaniu pakietu
        /// </summary>
        public string Error { get; set; }
    }
}
