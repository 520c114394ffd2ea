namespace Obtarel.EGiB.ServiceModel.Dtos

{
    /// <summary>
    /// ewHistDlk: Historia przebiegu zmian działki
    /// </summary>
    public class RptEwHistDlkRequestDto
    {
        /// <summary>
        /// DzialkaId is not nullable, so an omitted value arrives as 0. Both flags default to
        /// false.
        /// </summary>
        public int DzialkaId { get; set; }
        public bool WszystkieDlk { get; set; }
        public bool UwagiDlk { get; set; }
    }
}
