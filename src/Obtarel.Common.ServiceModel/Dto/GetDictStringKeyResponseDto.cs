/*
 * Mirrors DictStringKeyDto: a string Id and a Nazwa, implementing IDictStringKeyDto.
 */
using Obtarel.Common.ServiceModel.Dto.Interfaces;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class GetDictStringKeyResponseDto : IDictStringKeyDto
    {
        public string Id { get; set; }

        public string Nazwa { get; set; }
    }
}
