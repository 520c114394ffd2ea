/*
 * Pairs a non-nullable Idop, 0 when missing, with two string sequences.
 * OperatWithZgloszenieAddingResultResponseDto declares the same three members and adds warnings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatAndZgloszenieDzialkiRequestDto
    {
        [DataMember]
        public int Idop { get; set; }
        [DataMember]
        public IEnumerable<string> TerytyDzialekPrzed { get; set; }
        [DataMember]
        public IEnumerable<string> TerytyDzialekPo { get; set; }
    }
}
