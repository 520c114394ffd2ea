/*
 * Returns one point record with its number, optional coordinates, geometry text, linked element,
 * status and an archival flag.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class EmuiaPunktAdrResponseDto
    {
        public int PktAdrId { get; set; }
        public string Numer { get; set; }
        public double? WspX { get; set; }
        public double? WspY { get; set; }
        public string Geom { get; set; }
        /// <summary>
        /// ElementId and StatusId each come with matching display text in Element and Status.
        /// </summary>
        public int? ElementId { get; set; }
        public string Element { get; set; }
        public string StatusId { get; set; }
        public string Status { get; set; }
        public bool IsArchival { get; set; }
    }
}
