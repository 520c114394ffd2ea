using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Reprezentuje klase przetwarzanych danych wchodzacch do aplikacji do prezentacji
    /// </summary>
    public class InnyMaterialResponseDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// IdMaterialu
        /// </summary>
        public string IdMaterialu { get; set; }

        /// <summary>
        /// Sygnatura
        /// </summary>
        public string Sygnatura { get; set; }

        /// <summary>
        /// Numer
        /// </summary>
        public int Numer { get; set; }

        /// <summary>
        /// Data dokumentu
        /// </summary>
        public DateTime? DataDokumentu { get; set; }

        /// <summary>
        /// Obreb informacji 
        /// </summary>
        public string Obreb { get; set; }

        /// <summary>
        /// Rodzaj Dokumentu
        /// </summary>
        public string RodzajDokumentu { get; set; }

        /// <summary>
        /// Czy zakres
        /// </summary>
        public bool Zakres { get; set; }

        /// <summary>
        /// Czy otoczenie
        /// </summary>
        public bool Dok { get; set; }
    }
}
