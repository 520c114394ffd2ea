/*
 * Dictionary entry keyed by a string Id instead of an integer, together with its Nazwa.
 */
using Obtarel.Common.ServiceModel.Dto.Interfaces;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class DictStringKeyDto : IDictStringKeyDto
    {
        public string Id { get; set; }

        public string Nazwa { get; set; }
    }
}
