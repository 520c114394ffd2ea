/*
 * Returns one link record with its id, the linked DzialkaId, a flag, and two text fields.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class DzialkaPowiazanaZUlicaResponseDto
    {
        public int PowiazanieId { get; set; }
        public int DzialkaId { get; set; }
        /// <summary>
        /// Opis is a boolean here, not text.
        /// </summary>
        public bool Opis { get; set; }
        public string NumerDzialki { get; set; }
        public string Obreb { get; set; }
    }
}
