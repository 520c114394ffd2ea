/*
 * Carries one document record with two ids, a signature string, and two pairs of a date with a
 * user name.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class DokumentDlaUlicyDto
    {
        public int Id { get; set; }
        public int DokId { get; set; }
        public string Sygnatura { get; set; }
        public DateTime DataD { get; set; }
        public string NazwaUserD { get; set; }
        /// <summary>
        /// This date is nullable, unlike DataD, so a record may have no DataK and no NazwaUserK.
        /// </summary>
        public DateTime? DataK { get; set; }
        public string NazwaUserK { get; set; }
    }
}
