/*
 * Extends PracaOczekujacaResponseDto with Uprawnieni as SimpleUprawnieniResponseDto items and
 * UprawnieniWykonawcy as plain strings, alongside the inherited UprawnieniWszyscy text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracaOczekujacaDalUprawnionyResponseDto: PracaOczekujacaResponseDto
    {
        [DataMember]
        public IList<SimpleUprawnieniResponseDto> Uprawnieni { get; set; }

        [DataMember]
        public IList<string> UprawnieniWykonawcy { get; set; }
    }
}
