/*
 * Returns one record with its id, number, type, Obreb and geometry text, plus a flag that marks
 * archival entries.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class EwDlkBudAdrResponseDto
    {
        public int EwDlkBudId { get; set; }
        public string Numer { get; set; }
        public string Typ { get; set; }
        public string Obreb { get; set; }
        public string Geom { get; set; }
        public bool IsArchival { get; set; }
    }
}
