/*
 * Report request with an optional owner id and optional lower and upper date bounds.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class RptEmuiaInfoZgrDaneRequestDto
    {
        public int? OwnerId { get; set; }
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
    }
}
