/*
 * Mirrors the four members of OsobaUprawnionaRequestDto, wrapping each in LabelNewOldValueDto<T>
 * and keeping IdUprawnionego as int?.
 */
using Obtarel.Common.ServiceModel.Dto.Geodeta;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OsobaUprawnionaResponseDto
    {
        /// <summary>
        /// Unlike the request, no DictId tags appear here.
        /// </summary>
        [DataMember]
        public LabelNewOldValueDto<int?> IdUprawnionego { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> Imie { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> Nazwisko { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> NumerUprawnien { get; set; }
    }
}
