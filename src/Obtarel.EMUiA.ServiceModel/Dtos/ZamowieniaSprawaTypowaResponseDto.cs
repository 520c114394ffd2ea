/*
 * Returns one order record with ZamowId, the case sign, requester and description text, the start
 * date, optional completion and cancellation dates, a form id, a fee, status, a submission-system
 * id, an ePUAP login, a purpose id, and the login creation date.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class ZamowieniaSprawaTypowaResponseDto
    {
        public int ZamowId { get; set; }
        public string ZnakSprawy { get; set; }
        public string WnioskodawcaZamawiajacy { get; set; }
        public string Opis { get; set; }
        /// <summary>
        /// This is the only required date; every other date is nullable and stays null until it is
        /// set.
        /// </summary>
        public DateTime DataWszczecia { get; set; }
        public DateTime? DataZalatwienia { get; set; }
        public int? FormaZalatwId { get; set; }
        public double? OplataSkarbowa { get; set; }
        public string Status { get; set; }
        public DateTime? DataAnulowania { get; set; }
        public int? IdSystemZglasz { get; set; }
        public string EpuapLogin { get; set; }
        public int? IdCelUdost { get; set; }
        public DateTime? DataUtworzeniaLoginHaslo { get; set; }
    }
}
