/*
 * Carries only the Nazwa text of a dictionary entry, with no key alongside it.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class DictNazwaResponseDto
    {
        public string Nazwa { get; set; }
    }
}
