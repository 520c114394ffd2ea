/*
 * Returns an Idop and both Teryty lists, the same shape as OperatAndZgloszenieDzialkiRequestDto,
 * plus two separate warning strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatWithZgloszenieAddingResultResponseDto
    {
        /// <summary>
        /// Warning and ParcelsWarning are independent, and either may be null.
        /// </summary>
        [DataMember]
        public string Warning { get; set; }

        [DataMember]
        public string ParcelsWarning { get; set; }

        [DataMember]
        public int Idop { get; set; }

        [DataMember]
        public IEnumerable<string> TerytyDzialekPrzed { get; set; }

        [DataMember]
        public IEnumerable<string> TerytyDzialekPo { get; set; }
    }
}
