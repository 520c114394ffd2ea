/*
 * Row of one holding entry with form and group names, a share kept as text, dates, a person id and
 * name, and addresses.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class WladajacyResponseDto
    {
        public int Id { get; set; }
        public string FormaWladaniaNazwa { get; set; }
        public string FormaWladaniaSkrot { get; set; }
        public string GrupaRejestrowaNazwa { get; set; }
        public string Udzial { get; set; }
        public DateTime? DataNabycia { get; set; }
        public DateTime? DataUplywuWladania { get; set; }
        public string Uwagi { get; set; }
        /// <summary>
        /// Only the creating change date is required; DataZmianyKasujacej stays null while the
        /// entry is current.
        /// </summary>
        public DateTime DataZmianyTworzacej { get; set; }
        public DateTime? DataZmianyKasujacej { get; set; }
        public int OsobaId { get; set; }
        public string OsobaNazwa { get; set; }
        public string Adres { get; set; }
        public string AdresDoKorespondencji { get; set; }
    }
}
