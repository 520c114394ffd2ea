/*
 * Wraps a collection of nullable long numbers, so single entries may be null.
 */
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class ZbiorBudynkiDto
    {
        public IEnumerable<long?> NrBud { get; set; }
    }
}
