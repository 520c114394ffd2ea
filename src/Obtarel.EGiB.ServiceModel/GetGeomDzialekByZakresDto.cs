namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System.Collections.Generic;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Informacje o granicach działek znajdujących się w zadanym zakresie
    /// </summary>
    [LorravoRoute("/egib/dzialki/geom/{Wkt}", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetGeomDzialekByZakresDto : IReturn<List<string>>
    {
        /// <summary>
        /// Zakres działek
        /// </summary>
        public string Wkt { get; set; }
    }
}
