/*
 * Dictionary response item with an id, a name and a nested collection of child DTOs, serialized
 * through data contracts.
 */
using Obtarel.Common.ServiceModel.Dto.Interfaces;
using Lorravo.Common.ServiceModel.Dto;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    /// <summary>
    /// Struktura zwracana z FindByCount lub FindById
    /// </summary>
    [DataContract]
    public class WojewodztwoResponseDto : IDictDto, IIdentifiable
    {
        [DataMember] public int Id { get; set; }

        [DataMember] public string Nazwa { get; set; }

        /// <summary>
        /// Nested inside the parent, so serializing one item also writes its whole child
        /// collection.
        /// </summary>
        [DataMember]
        public IEnumerable<PowiatResponseDto> Powiaty { get; set; }

    }

}
