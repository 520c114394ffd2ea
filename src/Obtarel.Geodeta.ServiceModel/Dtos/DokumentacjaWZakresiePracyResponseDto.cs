using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EOD;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Reprezentuje DTO dla Dokumentacji w zakresie pracy
    /// Powstałe przy porównywaniu technicznego z innymi ZPO, ODO, OHO i ZDM
    /// OHO - nazwania w kodzie DokSklad
    /// </summary>
    public class DokumentacjaWZakresiePracyResponseDto
    {
        /// <summary>
        /// Operat techniczny na polce
        /// </summary>
        public List<DokumentacjaPowiazanaResponseDto> Operat { get; set; }

        /// <summary>
        /// Dokument skladowy
        /// </summary>
        public List<DokumentacjaPowiazanaResponseDto> DokSklad { get; set; }

        /// <summary>
        /// Innych Materialow
        /// </summary>
        public List<DokumentacjaPowiazanaResponseDto> InneMaterialy { get; set; }

        /// <summary>
        /// Mapy numeryczna i analogowna
        /// </summary>
        public List<DokumentacjaPowiazanaResponseDto> Mapy { get; set; }
    }
}
