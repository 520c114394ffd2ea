/*
 * Carries a response holding a byte array, its date and an update-needed flag.
 */
using System;

namespace Obtarel.System.ServiceModel.Dtos
{
    public class BazaFdbUpdateResponseDto
    {
        public byte[] Baza { get; set; }
        
        public DateTime DataBazy { get; set; }
        
        public bool UpdateNeeded { get; set; }
    }
}
