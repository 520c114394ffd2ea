namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model słownika celu pracy
    /// </summary>
    public class CelePracyResponseDto
    {
        /// <summary>
        /// Id slownika
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Id slownika
        /// </summary>
        public int IdCelu { get; set; }

        /// <summary>
        /// Pole Ilosc Materialu
        /// </summary>
        public double? IloscMaterialu { get; set; }
    }
}
