/*
 * Input for PobierzOpisowkeIPorownajZGrafika: an ObrebId plus a percentage area tolerance.
 */
namespace Obtarel.SynchronizacjaEgib.Dto
{
    public class RaportPresentationParametersDto
    {
        public int ObrebId { get; set; }
        public decimal OdchylkaPowierzchniProcenty { get; set; }
    }
}
