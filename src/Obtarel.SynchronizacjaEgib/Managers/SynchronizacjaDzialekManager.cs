/*
 * Compares parcel and land-use class areas from graphical data, supplied as JSON, with descriptive
 * records fetched from the EGiB service for one ObrebId, and reports the differences.
 * RaportSynchronizacjaGrafikaOpisowka parses and groups the graphical rows into a field, then
 * opens a modal form that receives this manager. PobierzOpisowkeIPorownajZGrafika fetches the
 * descriptive data, stores the full comparison in a second field and returns a copy filtered by a
 * percentage. After the form closes, the unfiltered comparison is returned as indented JSON.
 */
using Obtarel.EGiB.ServiceModel;
using Obtarel.EGiB.ServiceModel.Dtos;
using Obtarel.InterMap.Managers;
using Obtarel.SynchronizacjaEgib.Dto;
using Obtarel.SynchronizacjaEgib.Extensions;
using Obtarel.SynchronizacjaEgib.Forms;
using ServiceStack;
using ServiceStack.Text;
using System.Collections.Generic;
using System.Linq;

namespace Obtarel.SynchronizacjaEgib.Managers
{
    public class SynchronizacjaDzialekManager : ISynchronizacjaDzialekManager
    {
        /// <summary>
        /// Created on the first descriptive fetch and reused for every later one.
        /// </summary>
        private JsonServiceClient _client;
        /// <summary>
        /// Grouped graphical parcels. PobierzOpisowkeIPorownajZGrafika reads this, so it must be
        /// set before that method runs.
        /// </summary>
        private IList<DzialkaRozliczenieResponseDto> _rozliczenieGrafikaDto;
        /// <summary>
        /// Full, unfiltered result of the latest comparison. FilterWynik derives the filtered view
        /// from it, and it is what gets serialized for the caller.
        /// </summary>
        private WynikSynchronizacjiDto _raportSynchronizacjaGrafikaOpisowka;

        public string RaportSynchronizacjaGrafikaOpisowka(string rozliczenieGrafikaJson)
        {
            // The graphical data is stored before the form opens, because the form works through
            // this manager and the comparison reads the field.
            _rozliczenieGrafikaDto = ToDzialkaRozliczenieResponseDto(rozliczenieGrafikaJson);
            ShowForm();
            // This is the unfiltered result stored by the last PobierzOpisowkeIPorownajZGrafika
            // call, not the filtered copy returned to the form.
            return _raportSynchronizacjaGrafikaOpisowka.ToJson().IndentJson();
        }

        public WynikSynchronizacjiDto PobierzOpisowkeIPorownajZGrafika(
            RaportPresentationParametersDto parameters)
        {

            // Each call fetches the descriptive data again, so a changed ObrebId or percentage
            // compares against fresh data.
            var rozliczenieOpisowkaDto = PobierzRozliczenieZOpisowki(parameters.ObrebId);

            _raportSynchronizacjaGrafikaOpisowka =
                WykonajPorownanie(_rozliczenieGrafikaDto, rozliczenieOpisowkaDto);

            // Filtering does not change the stored full result, so the form can refilter with
            // another percentage without refetching.
            return FilterWynik(parameters.OdchylkaPowierzchniProcenty);
        }

        /// <summary>
        /// Keeps a parcel if its own area differs beyond the threshold or any of its land-use
        /// classes does. The graphics-only and descriptive-only lists pass through unfiltered.
        /// Where is deferred, so the test runs each time the result is enumerated.
        /// </summary>
        private WynikSynchronizacjiDto FilterWynik(decimal percentageFilter)
        {
            return new WynikSynchronizacjiDto
            {
                DzialkiRoznicePowierzchni = _raportSynchronizacjaGrafikaOpisowka.DzialkiRoznicePowierzchni
                    .Where(dz => AreaPercentageFilter(dz.PowierzchniaGraficzna, dz.PowierzchniaOpisowa, percentageFilter)
                    || dz.Klasouzytki.Any(kl => AreaPercentageFilter(kl.PowierzchniaGraficzna, kl.PowierzchniaOpisowa, percentageFilter))),
                DzialkiTylkoWGrafice = _raportSynchronizacjaGrafikaOpisowka.DzialkiTylkoWGrafice,
                DzialkiTylkoWOpisowce = _raportSynchronizacjaGrafikaOpisowka.DzialkiTylkoWOpisowce
            };
        }

        /// <summary>
        /// Returns true when the difference between the areas, as a percentage of a, is strictly
        /// greater than percentage. A missing area on either side always counts as a difference, so
        /// parcels present in only one source are always kept. If a is 0, the pair is kept unless b
        /// is also 0, which avoids dividing by zero. Example: a=200, b=190 gives (10*100)/200 = 5,
        /// which is kept for a threshold of 4 but not for 5.
        /// </summary>
        private static bool AreaPercentageFilter(decimal? a, decimal? b, decimal percentage)
        {
            if (a == null || b == null) return true;
            if (a == 0) return b != 0;
            var output = ((a - b) * 100) / a;
            return (System.Math.Abs(output.Value) > percentage);
        }

        private void ShowForm()
        {
            // ShowDialog blocks until the form closes, so the caller's return runs only after the
            // user has finished. The using block disposes the form afterwards.
            using (var form = new WykonajPorownanieForm(this))
                form.ShowDialog();
        }

        private static IList<DzialkaRozliczenieResponseDto> ToDzialkaRozliczenieResponseDto(
            string rozliczenieGrafikaJson)
        {
            // The JSON is a flat list of land-use class rows, each carrying its parcel's number
            // and area.
            var rozliczenieGrafika =
                rozliczenieGrafikaJson.FromJson<IEnumerable<KlasouzytkiFromGrafikaDto>>();

            // Rows are grouped on the pair of number and parcel area. Anonymous types compare by
            // value, so rows whose parcel number matches but whose parcel area differs end up as
            // separate parcels.
            var groupByDzialka = rozliczenieGrafika.GroupBy(rozl =>
                new { rozl.NumerDzialki, rozl.PowierzchniaDzialki });

            var output = from dzKluz
                         in groupByDzialka
                         select new DzialkaRozliczenieResponseDto
                         {
                             // Only the outer list is materialized by ToList. Each parcel's
                             // Klasouzytki stays a deferred query over its group, and
                             // KlasouzytekNazwa is not filled from this source.
                             NumerDzialki = dzKluz.Key.NumerDzialki,
                             Powierzchnia = dzKluz.Key.PowierzchniaDzialki,
                             Klasouzytki = from kluz in dzKluz
                                           select new KlasouzytekRozliczenieResponseDto
                                           {
                                               UzytekId = kluz.UzytekId,
                                               KlasaId = kluz.KlasaId,
                                               Powierzchnia = kluz.PowierzchniaKlsouzytku,
                                           }
                         };

            return output.ToList();
        }

        private IList<DzialkaRozliczenieResponseDto> PobierzRozliczenieZOpisowki(int obrebId)
        {
            // The client is obtained from SessionManager once and cached in the field.
            _client = _client ?? SessionManager.CreateServiceClient();

            IEnumerable<DzialkaRozliczenieResponseDto> dzialki =
                _client.Get(new GetEgibDzialkiRozliczenieRequestDto
                {
                    ObrebId = obrebId
                });

            // The response is copied into a list so that the joins, which enumerate it repeatedly,
            // read it only once.
            var response = dzialki.ToList();
            return response;
        }

        public WynikSynchronizacjiDto WykonajPorownanie(
            IList<DzialkaRozliczenieResponseDto> rozliczenieGrafikaDto,
            IList<DzialkaRozliczenieResponseDto> rozliczenieOpisowkaDto)
        {
            var porownanie =
                GetPorownanieDzialekIKlasouzytkow(rozliczenieGrafikaDto, rozliczenieOpisowkaDto);

            // Results are sorted by parcel number. Parcels found in only one source stay in this
            // list as well as appearing in the two lists below.
            var wynik = new WynikSynchronizacjiDto
            {
                DzialkiRoznicePowierzchni = porownanie.OrderBy(dz => dz.NumerDzialki)
            };

            // A parcel counts as graphics-only when it has a graphical area but no descriptive
            // one, which the outer join produces when no descriptive parcel has the same number.
            wynik.DzialkiTylkoWGrafice = wynik.DzialkiRoznicePowierzchni
                .Where(dz => dz.PowierzchniaOpisowa == null && dz.PowierzchniaGraficzna != null)
                .Select(dz => new DzialkaAreaDto
                {
                    NumerDzialki = dz.NumerDzialki,
                    Powierzchnia = dz.PowierzchniaGraficzna.GetValueOrDefault(),
                });

            // These lists are deferred queries over the ordered comparison, so enumerating them
            // repeats the joins.
            wynik.DzialkiTylkoWOpisowce = wynik.DzialkiRoznicePowierzchni
                .Where(dz => dz.PowierzchniaGraficzna == null && dz.PowierzchniaOpisowa != null)
                .Select(dz => new DzialkaAreaDto
                {
                    NumerDzialki = dz.NumerDzialki,
                    Powierzchnia = dz.PowierzchniaOpisowa.GetValueOrDefault(),
                });

            return wynik;
        }

        public IEnumerable<DzialkaGrafAreaOpisAreaDto> GetPorownanieDzialekIKlasouzytkow(
            IList<DzialkaRozliczenieResponseDto> rozliczenieGrafikaDto,
            IList<DzialkaRozliczenieResponseDto> rozliczenieOpisowkaDto)
        {
            // Left outer join on parcel number: every graphical parcel appears, and its
            // descriptive side is null if nothing matches. A number repeated in the descriptive
            // data yields one row per match.
            var dzialkiZGrafikaMaNieZGrafopisu = from grafika
                                                 in rozliczenieGrafikaDto

                                                 join grafopis
                                                 in rozliczenieOpisowkaDto
                                                 on grafika.NumerDzialki equals grafopis.NumerDzialki
                                                 into joinedGrafopis

                                                 from grafopisJoin
                                                 in joinedGrafopis.DefaultIfEmpty()

                                                 select new DzialkaGrafAreaOpisAreaDto
                                                 {
                                                     // When there is no descriptive match, the land-use
                                                     // comparison gets an empty list, so every graphical
                                                     // class comes out with a null descriptive area.
                                                     NumerDzialki = grafika.NumerDzialki,
                                                     PowierzchniaGraficzna = grafika.Powierzchnia,
                                                     PowierzchniaOpisowa = grafopisJoin?.Powierzchnia,
                                                     Klasouzytki = GetPorownanieKlasouzytkowGrafikaOpisowka(
                                                         grafika.Klasouzytki.ToList(),
                                                         grafopisJoin?.Klasouzytki.ToList() ?? new List<KlasouzytekRozliczenieResponseDto>())
                                                 };

            // Anti-join: DefaultIfEmpty yields null only when no graphical parcel has this number,
            // so the where clause keeps just descriptive-only parcels. Parcels that matched were
            // already produced by the first query.
            var dzialkiZGrafopisuMaNieZGrafika = from grafopis
                                                 in rozliczenieOpisowkaDto

                                                 join grafika
                                                 in rozliczenieGrafikaDto
                                                 on grafopis.NumerDzialki equals grafika.NumerDzialki
                                                 into joinedGrafika

                                                 from opisgrafJoin
                                                 in joinedGrafika.DefaultIfEmpty()

                                                 where opisgrafJoin == null

                                                 select new DzialkaGrafAreaOpisAreaDto
                                                 {
                                                     // PowierzchniaGraficzna is left unset here, which is
                                                     // how WykonajPorownanie recognises these parcels as
                                                     // descriptive-only.
                                                     NumerDzialki = grafopis.NumerDzialki,
                                                     PowierzchniaOpisowa = grafopis.Powierzchnia,
                                                     Klasouzytki = from kl in grafopis.Klasouzytki
                                                                   select new KlasouzytekGrafAreaOpisAreaDto
                                                                   {
                                                                       UzytekId = kl.UzytekId,
                                                                       KlasaId = kl.KlasaId,
                                                                       KlasouzytekNazwa = kl.KlasouzytekNazwa,
                                                                       PowierzchniaOpisowa = kl.Powierzchnia
                                                                   }
                                                 };

            var output = dzialkiZGrafikaMaNieZGrafopisu.Concat(dzialkiZGrafopisuMaNieZGrafika);

            return output;
        }

        public IEnumerable<KlasouzytekGrafAreaOpisAreaDto> GetPorownanieKlasouzytkowGrafikaOpisowka(
            IList<KlasouzytekRozliczenieResponseDto> grafikaKlasouzytki,
            IList<KlasouzytekRozliczenieResponseDto> opisowkaKlasouzytki)
        {
            // The same outer join is done per parcel on land-use classes, matching when the keys
            // from ToKlasouzytekJoinParameter compare equal. The name and graphical area come from
            // the graphical side.
            var klGrafikaMaNieZGrafopisu = from grafika
                                           in grafikaKlasouzytki

                                           join grafopis
                                           in opisowkaKlasouzytki
                                           on grafika.ToKlasouzytekJoinParameter() equals grafopis.ToKlasouzytekJoinParameter()
                                           into joinedGrafopis

                                           from grafopisJoin
                                           in joinedGrafopis.DefaultIfEmpty()

                                           select new KlasouzytekGrafAreaOpisAreaDto
                                           {
                                               UzytekId = grafika.UzytekId,
                                               KlasaId = grafika.KlasaId,
                                               KlasouzytekNazwa = grafika.KlasouzytekNazwa,
                                               PowierzchniaGraficzna = grafika.Powierzchnia,
                                               PowierzchniaOpisowa = grafopisJoin?.Powierzchnia
                                           };

            // Anti-join giving the classes present only in the descriptive data. Matched classes
            // were already paired by the first query, so none is emitted twice.
            var klGrafopisuMaNieZGrafika = from grafopis
                                           in opisowkaKlasouzytki

                                           join grafika
                                           in grafikaKlasouzytki
                                           on grafopis.ToKlasouzytekJoinParameter() equals grafika.ToKlasouzytekJoinParameter()
                                           into joinedGrafika

                                           from opisgrafJoin
                                           in joinedGrafika.DefaultIfEmpty()

                                           where opisgrafJoin == null

                                           select new KlasouzytekGrafAreaOpisAreaDto
                                           {
                                               UzytekId = grafopis.UzytekId,
                                               KlasaId = grafopis.KlasaId,
                                               KlasouzytekNazwa = grafopis.KlasouzytekNazwa,
                                               PowierzchniaOpisowa = grafopis.Powierzchnia
                                           };

            // Graphical-side classes come first, followed by descriptive-only ones. Nothing is
            // sorted or materialized here.
            var output = klGrafikaMaNieZGrafopisu.Concat(klGrafopisuMaNieZGrafika);

            return output;
        }
    }
}
