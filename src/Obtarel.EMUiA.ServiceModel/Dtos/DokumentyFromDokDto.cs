/*
 * Describes one document with an id, several descriptive strings, and two optional dates.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class DokumentyFromDokDto
    {
        public int Id { get; set; }
        public string NazwaRodzDok { get; set; }
        public string Sygnatura { get; set; }
        public string NrWWydz { get; set; }
        public string WydanyPrzez { get; set; }
        /// <summary>
        /// Both dates are nullable, so code reading this object must handle either one being
        /// missing.
        /// </summary>
        public DateTime? DataDok { get; set; }
        public DateTime? DataWplywu { get; set; }
        public string Opis { get; set; }
    }
}
