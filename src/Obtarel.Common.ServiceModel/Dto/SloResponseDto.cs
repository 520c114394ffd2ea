/*
 * Minimal dictionary row: an integer Id with Opis text in place of Nazwa.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class SloResponseDto
    {
        public int Id { get; set; }

        public string Opis { get; set; }
    }
}
