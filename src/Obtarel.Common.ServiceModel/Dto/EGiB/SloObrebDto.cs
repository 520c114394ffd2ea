/*
 * Obreb dictionary entry with its Gus code, its list of arkusze and a NumeracjaArkuszowa flag.
 */
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class SloObrebDto
    {
        public int Id { get; set; }

        public string Nazwa { get; set; }

        public string Gus { get; set; }

        public IEnumerable<DictDto> Arkusze { get; set; }

        public bool NumeracjaArkuszowa { get; set; }
    }
}
