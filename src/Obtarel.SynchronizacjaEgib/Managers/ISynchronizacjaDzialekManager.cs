/*
 * Contract for comparing two settlement lists, one for each side, at parcel level and at
 * klasouzytek level, giving either a WynikSynchronizacjiDto or per-parcel area pairs. One entry
 * point takes report parameters instead of lists, and another takes a JSON string and returns a
 * string.
 */
using Obtarel.EGiB.ServiceModel.Dtos;
using System.Collections.Generic;
using Obtarel.SynchronizacjaEgib.Dto;

namespace Obtarel.SynchronizacjaEgib.Managers
{
    public interface ISynchronizacjaDzialekManager
    {

        /// <summary>
        /// Input is serialized JSON rather than typed lists, and the report comes back as text.
        /// </summary>
        string RaportSynchronizacjaGrafikaOpisowka(string rozliczenieGrafikaJson);


        WynikSynchronizacjiDto WykonajPorownanie(
            IList<DzialkaRozliczenieResponseDto> rozliczenieGrafikaDto,
            IList<DzialkaRozliczenieResponseDto> rozliczenieOpisowkaDto
        );

        IEnumerable<DzialkaGrafAreaOpisAreaDto> GetPorownanieDzialekIKlasouzytkow(
            IList<DzialkaRozliczenieResponseDto> rozliczenieGrafikaDto,
            IList<DzialkaRozliczenieResponseDto> rozliczenieOpisowkaDto
        );

        IEnumerable<KlasouzytekGrafAreaOpisAreaDto> GetPorownanieKlasouzytkowGrafikaOpisowka(
            IList<KlasouzytekRozliczenieResponseDto> grafikaKlasouzytki,
            IList<KlasouzytekRozliczenieResponseDto> opisowkaKlasouzytki
        );

        /// <summary>
        /// Unlike WykonajPorownanie, it receives no lists, only ObrebId and the tolerance, so the
        /// compared data comes from outside its arguments.
        /// </summary>
        WynikSynchronizacjiDto PobierzOpisowkeIPorownajZGrafika(
            RaportPresentationParametersDto parameters
        );
    }
}
