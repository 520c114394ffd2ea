/*
 * Pairs an OperatResponseDto with a ZgloszenieResponseDto and adds SkippedFields as
 * string-to-string entries plus a single Warning string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatWithZgloszenieResponseDto
    {
        [DataMember]
        public OperatResponseDto Operat { get; set; }

        [DataMember]
        public ZgloszenieResponseDto Zgloszenie { get; set; }

        /// <summary>
        /// SkippedFields is an IDictionary, so each key appears at most once.
        /// </summary>
        [DataMember]
        public IDictionary<string, string> SkippedFields { get; set; }

        [DataMember]
        public string Warning { get; set; }
    }
}
