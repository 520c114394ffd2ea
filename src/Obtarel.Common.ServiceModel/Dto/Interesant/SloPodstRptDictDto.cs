/*
 * Dictionary entry with an integer Id, a Nazwa and two free-text parameters, Par1 and Par2.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class SloPodstRptDictDto
    {
        public int Id { get; set; }

        public string Nazwa { get; set; }

        public string Par1 { get; set; }

        public string Par2 { get; set; }
    }
}
