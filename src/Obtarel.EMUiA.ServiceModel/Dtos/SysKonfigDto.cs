/*
 * Holds one Klucz and Wartosc pair, both as strings.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SysKonfigDto
    {
        public string Klucz { get; set; }
        public string Wartosc { get; set; }
    }
}
