/*
 * Dictionary entry whose integer Id may be null, so Nazwa can be sent without a key.
 */
using Obtarel.Common.ServiceModel.Dto.Interfaces;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class DictNullableIdDto : IDictNullableIdDto
    {
        public int? Id { get; set; }

        public string Nazwa { get; set; }
    }
}
