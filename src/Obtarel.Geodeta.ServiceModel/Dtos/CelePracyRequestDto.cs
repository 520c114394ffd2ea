namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model celu pracy przesylany w zadaniu
    /// </summary>
    public class CelePracyRequestDto
    {
        /// <summary>
        /// Id slownika
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Id celu
        /// </summary>
        public int IdCelu { get; set; }

        /// <summary>
        /// Pole Ilosc Materialu
        /// </summary>
        public double? IloscMaterialu { get; set; }
    }
}
