/*
 * Reports per-file outcomes as a sequence of FileLoadingResultResponseDto, keyed by the string
 * IdOperatu that OperatDokumentyPowiazaneRequestDto also carries.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatDokumentyPowiazaneLoadingResultResponseDto
    {
        /// <summary>
        /// Idop is nullable, so a result may identify the operat by IdOperatu alone.
        /// </summary>
        [DataMember]
        public int? Idop { get; set; }

        [DataMember]
        public string IdOperatu { get; set; }

        [DataMember]
        public IEnumerable<FileLoadingResultResponseDto> Results { get; set; }
    }
}
