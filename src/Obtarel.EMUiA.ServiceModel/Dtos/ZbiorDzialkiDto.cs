/*
 * Wraps a collection of DzialkaObrebDto pairs of number and Obreb.
 */
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class ZbiorDzialkiDto
    {
        public IEnumerable<DzialkaObrebDto> NrDzialek { get; set; }
    }
}
