/*
 * Groups the OperatDokumentPowiazanyRequestDto items in Pliki under a single string IdOperatu, so
 * every item in one request shares that identifier.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatDokumentyPowiazaneRequestDto
    {
        [DataMember]
        public string IdOperatu { get; set; }

        [DataMember]
        public IEnumerable<OperatDokumentPowiazanyRequestDto> Pliki { get; set; }
    }
}
