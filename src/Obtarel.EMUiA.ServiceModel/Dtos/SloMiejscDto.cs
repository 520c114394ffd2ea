/*
 * One list row with an id, two names, a TERYT id, the Gmina name, the RodzMsc text, and an
 * optional DataK.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SloMiejscDto
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
        public string NazwaTeryt { get; set; }
        public string IdWTeryt { get; set; }
        public string GminaNazwa { get; set; }
        public string RodzMsc { get; set; }
        public DateTime? DataK { get; set; }
    }
}
