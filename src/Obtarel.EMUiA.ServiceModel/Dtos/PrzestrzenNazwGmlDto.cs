/*
 * Pairs an integer id with a GML namespace string.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class PrzestrzenNazwGmlDto
    {
        public int Id { get; set; }
        public string EmuiaGmlNamespace { get; set; }
    }
}
