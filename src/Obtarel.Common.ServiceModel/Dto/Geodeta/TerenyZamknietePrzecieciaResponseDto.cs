/*
 * Result row with a Sygnatura, WydanyPrzez issuer text and an optional DataDok date.
 */
using System;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Geodeta
{
    public class TerenyZamknietePrzecieciaResponseDto
    {
        public string Sygnatura { get; set; }

        public string WydanyPrzez { get; set; }

        public DateTime? DataDok { get; set; }
    }
}
