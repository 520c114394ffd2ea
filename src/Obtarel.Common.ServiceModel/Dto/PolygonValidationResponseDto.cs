/*
 * Outcome of checking a polygon: whether the shape is a polygon, whether it is valid and whether
 * its area is zero, with self-intersection and duplicate points listed as strings.
 */
using System.Collections.Generic;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class PolygonValidationResponseDto
    {
        public bool IsPolygon { get; set; }

        public bool IsValid { get; set; }

        public bool IsAreaZero { get; set; }

        public List<string> SelfIntersectionPoints { get; set; }

        public List<string> DuplicatePoints { get; set; }
    }
}
