/*
 * Order-linked record with a Uuid, the integer DzialkaId, and Numer, Gmina, Obreb and Arkusz as
 * text.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class ZamowienieDzialkaDto
    {
        public string Uuid { get; set; }

        public int DzialkaId { get; set; }

        public string Numer { get; set; }

        public string Gmina { get; set; }

        public string Obreb { get; set; }

        public string Arkusz { get; set; }
    }
}
