/*
 * Comparison result that groups parcels found on only one side, and parcels present on both sides
 * whose areas differ.
 */
using System.Collections.Generic;

namespace Obtarel.SynchronizacjaEgib.Dto
{
    public class WynikSynchronizacjiDto
    {
        public IEnumerable<DzialkaAreaDto> DzialkiTylkoWGrafice { get; set; }
        public IEnumerable<DzialkaAreaDto> DzialkiTylkoWOpisowce { get; set; }
        public IEnumerable<DzialkaGrafAreaOpisAreaDto> DzialkiRoznicePowierzchni { get; set; }
    }
}
