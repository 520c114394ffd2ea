using Obtarel.Common.ServiceModel.Dto.EOD;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Nowe dane dot. operatu utworzonego w Prace
    /// </summary>
    public class NewOperatDlaPracyRequestDto
    {
        /// <summary>
        /// Identyfikator operatu w pracach
        /// </summary>
        public int? OperWwwId { get; set; }

        /// <summary>
        /// Kerg powiazany z operatem
        /// </summary>
        public int? KergId { get; set; }

        /// <summary>
        /// SygnaturaTymczasowa docelowo SPI_NR_OPERATU_KANCELARYJNY
        /// </summary>
        public string SygnaturaTymczasowa { get; set; }

        /// <summary>
        /// Uwagi z prac geodezyjnych
        /// </summary>
        public string Uwagi { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Pole PostacMaterialu
        /// </summary>
        public int? PostacMaterialu { get; set; }
    }
}
