/*
 * Builds the same "UzytekId,KlasaId" string key from both klasouzytek DTO types, so entries from
 * the two sources can be matched by one string.
 */
using Obtarel.EGiB.ServiceModel.Dtos;
using Obtarel.SynchronizacjaEgib.Dto;

namespace Obtarel.SynchronizacjaEgib.Extensions
{
    public static class KlasouzytekExtensionMethods
    {
        public static string ToKlasouzytekJoinParameter(
            this KlasouzytekGrafAreaOpisAreaDto klasouzytekGrafAreaOpisAreaDto
        )
        {
            string format = @"{0},{1}";

            // A null KlasaId is written as 0, so UzytekId 3 with no KlasaId gives "3,0", the same
            // key as an explicit KlasaId of 0.
            return string.Format(format, klasouzytekGrafAreaOpisAreaDto.UzytekId, klasouzytekGrafAreaOpisAreaDto.KlasaId ?? 0);
        }

        public static string ToKlasouzytekJoinParameter(
            this KlasouzytekRozliczenieResponseDto klasouzytekRozliczenieResponseDto
        )
        {
            string format = @"{0},{1}";

            return string.Format(format, klasouzytekRozliczenieResponseDto.UzytekId, klasouzytekRozliczenieResponseDto.KlasaId ?? 0);
        }
    }
}
