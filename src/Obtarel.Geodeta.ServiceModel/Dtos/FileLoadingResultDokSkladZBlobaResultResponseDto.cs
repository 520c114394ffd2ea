namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model rezultatu ladowania plikowz dokumentami skladowami
    /// </summary>
    public class FileLoadingResultDokSkladZBlobaResultResponseDto
    {
        /// <summary>
        /// Identyfikator utworzonego operatu lub 0 w przypadku bledu
        /// </summary>
        public int Idop { get; set; }
        /// <summary>
        /// Pole IdOperatu
        /// </summary>
        public string IdOperatu { get; set; }
        /// <summary>
        /// Blad parsowania zwracany na zewnatrz po to aby go dopisac do eip.log w ewentualnym calym ladowaniu pakietu
        /// </summary>
        public string Error { get; set; }
    }
}
