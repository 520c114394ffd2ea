/*
 * Request body holding two text values, an optional NrAdd stored as a long, and an optional
 * KrajId.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class NewKodPocztRequestDto
    {
        public string KodPoczt { get; set; }
        public string Poczta { get; set; }
        public long? NrAdd { get; set; }
        public int? KrajId { get; set; }
    }
}
