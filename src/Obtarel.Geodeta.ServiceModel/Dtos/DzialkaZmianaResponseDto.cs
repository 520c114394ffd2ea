using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model zmiany dzialek
    /// </summary>
    public class DzialkaZmianaResponseDto
    {
        /// <summary>
        /// Ksiega wieczysta
        /// </summary>
        public string Kw { get; set; }
        /// <summary>
        /// Jednostka rejestrowa
        /// </summary>
        public long Jrg { get; set; }
        /// <summary>
        /// Stan przed zmiana
        /// </summary>
        public List<DzialkaZmianaStanResponseDto> Przed { get; set; }
        /// <summary>
        /// Stan po zmianie
        /// </summary>
        public List<DzialkaZmianaStanResponseDto>Po { get; set; }
    }
}
