/*
 * Tests the comparison of parcels and their land-use classes between graphic and descriptive EGiB
 * data. Two tests call SynchronizacjaDzialekManager directly on the in-memory Grafika and Opisowka
 * lists; the report test points the static InterMap session at this class's own Lorravo server,
 * logs in, drives the comparison form through a WinForms timer and logs out again in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Obtarel.EGiB.ServiceModel.Dtos;
using Obtarel.InterMap.Managers;
using Obtarel.SynchronizacjaEgib.Dto;
using Obtarel.SynchronizacjaEgib.Forms;
using Obtarel.SynchronizacjaEgib.Managers;
using ServiceStack;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Backend.Tests
{
    public class SynchronizacjaEgibTests : IClassFixture<LorravoServerFixture>
    {
        private readonly LorravoServerFixture server;

        public SynchronizacjaEgibTests(LorravoServerFixture server) => this.server = server;

        private static DzialkaRozliczenieResponseDto Dzialka(string numer, decimal powierzchnia, params KlasouzytekRozliczenieResponseDto[] klasouzytki) =>
            new DzialkaRozliczenieResponseDto { NumerDzialki = numer, Powierzchnia = powierzchnia, Klasouzytki = klasouzytki };

        /// <summary>
        /// Builders for parcel and class rows; klasaId may be null to model a class-less use.
        /// </summary>
        private static KlasouzytekRozliczenieResponseDto Kl(int uzytekId, int? klasaId, decimal powierzchnia) =>
            new KlasouzytekRozliczenieResponseDto { UzytekId = uzytekId, KlasaId = klasaId, Powierzchnia = powierzchnia };

        // "1/1" only in the graphic data, "3" only in the descriptive data, "2" in both with differing areas.
        private static readonly IList<DzialkaRozliczenieResponseDto> Grafika = new[]
        {
            Dzialka("2", 100, Kl(1, null, 40), Kl(2, 3, 60)),
            Dzialka("1/1", 50, Kl(1, 1, 50)),
        };

        private static readonly IList<DzialkaRozliczenieResponseDto> Opisowka = new[]
        {
            Dzialka("3", 70, Kl(1, 1, 70)),
            Dzialka("2", 120, Kl(1, 0, 40), Kl(2, 4, 50), Kl(3, 3, 30)),
        };

        [Fact]
        public void WykonajPorownanie_SplitsParcelsIntoGraphicOnlyDescriptiveOnlyAndAll()
        {
            ISynchronizacjaDzialekManager manager = new SynchronizacjaDzialekManager();

            var wynik = manager.WykonajPorownanie(Grafika, Opisowka);

            // Parcels are matched by number: "1/1" exists only graphically and "3" only
            // descriptively.
            Assert.Equal(new[] { "1/1:50" }, wynik.DzialkiTylkoWGrafice.Select(dz => $"{dz.NumerDzialki}:{dz.Powierzchnia}"));
            Assert.Equal(new[] { "3:70" }, wynik.DzialkiTylkoWOpisowce.Select(dz => $"{dz.NumerDzialki}:{dz.Powierzchnia}"));
            // The area comparison holds every parcel from both sides in number order, an empty
            // field marking the side that lacks it: "2" shows 100 against 120.
            Assert.Equal(new[] { "1/1:50:", "2:100:120", "3::70" },
                wynik.DzialkiRoznicePowierzchni.Select(dz => $"{dz.NumerDzialki}:{dz.PowierzchniaGraficzna}:{dz.PowierzchniaOpisowa}"));
        }

        [Fact]
        public void GetPorownanieDzialekIKlasouzytkow_MatchesKlasouzytkiOnUzytekAndKlasaWithNullKlasaAsZero()
        {
            ISynchronizacjaDzialekManager manager = new SynchronizacjaDzialekManager();

            var porownanie = manager.GetPorownanieDzialekIKlasouzytkow(Grafika, Opisowka).ToDictionary(dz => dz.NumerDzialki,
                dz => dz.Klasouzytki.Select(kl => $"{kl.UzytekId},{kl.KlasaId}:{kl.PowierzchniaGraficzna}:{kl.PowierzchniaOpisowa}"));

            // Within parcel "2", graphic (1, null) pairs with descriptive (1, 0) because a null
            // klasa is compared as 0, and the row keeps the graphic side's empty klasa; unmatched
            // rows carry only their own area, e.g. "2,3" only graphically with 60.
            Assert.Equal(new[] { "1,:40:40", "2,3:60:", "2,4::50", "3,3::30" }, porownanie["2"]);
            // A parcel present on one side lists its classes with the other area empty.
            Assert.Equal(new[] { "1,1:50:" }, porownanie["1/1"]);
            Assert.Equal(new[] { "1,1::70" }, porownanie["3"]);
        }

        /// <summary>
        /// One flat row per class of a parcel, repeating the parcel number and area; the report
        /// call takes a list of these as JSON.
        /// </summary>
        private static KlasouzytkiFromGrafikaDto G(string numer, decimal powierzchnia, int uzytekId, int klasaId, decimal powierzchniaKlasouzytku) =>
            new KlasouzytkiFromGrafikaDto { NumerDzialki = numer, PowierzchniaDzialki = powierzchnia, UzytekId = uzytekId, KlasaId = klasaId, PowierzchniaKlsouzytku = powierzchniaKlasouzytku };

        // Against obręb 7 of Data/county.json: "1" within 5 % (its B without klasa matched as klasa 0), "2" beyond
        // 5 %, "4" drawn with no area, "3/1" only in the descriptive data, "5" only in the graphic data.
        [Fact]
        public void RaportSynchronizacjaGrafikaOpisowka_ShowsFilteredReport_ReturnsWholeComparison()
        {
            var grafika = new[]
            {
                G("1", 1.01m, 1, 3, 0.71m), G("1", 1.01m, 4, 0, 0.3m),
                G("2", 0.6m, 2, 5, 0.6m),
                G("4", 0m, 3, 6, 0m),
                G("5", 0.1m, 1, 1, 0.1m),
            }.ToJson();
            string raport = null, json;
            Exception error = null;
            WykonajPorownanieForm shown = null;
            var manager = new SynchronizacjaDzialekManager();

            // Must come before logging in so the client talks to this fixture's server; the
            // session is static, hence the logout in finally.
            server.UseForInterMap();
            SessionManager.Zaloguj("geodeta", "Geodeta!1");
            // RaportSynchronizacjaGrafikaOpisowka returns only after its form closes, so the form
            // is driven from a WinForms timer whose Tick runs on the same thread's message loop
            // while the form is shown.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var form = Application.OpenForms.OfType<WykonajPorownanieForm>().FirstOrDefault();
                    if (form == null) return;
                    // Stopping first makes the handler act once, on the first tick that finds the
                    // form.
                    timer.Stop();
                    shown = form;
                    try
                    {
                        // Filtered here first, so that a failure ends the test instead of opening the form's error box.
                        manager.PobierzOpisowkeIPorownajZGrafika(new RaportPresentationParametersDto { ObrebId = 7, OdchylkaPowierzchniProcenty = 5 })
                            .DzialkiRoznicePowierzchni.ToList();
                        ((NumericUpDown)form.Controls.Find("obrebId", true).Single()).Value = 7;
                        ((NumericUpDown)form.Controls.Find("odchylka", true).Single()).Value = 5;
                        ((Button)form.Controls.Find("porownaj", true).Single()).PerformClick();
                        raport = form.Controls.Find("raport", true).Single().Text;
                    }
                    catch (Exception ex)
                    {
                        // Kept instead of rethrown so the form is still closed and the blocked
                        // call can return; Assert.Null(error) reports it afterwards.
                        error = ex;
                    }
                    ((Button)form.Controls.Find("zamknij", true).Single()).PerformClick();
                };
                timer.Start();
                try
                {
                    json = manager.RaportSynchronizacjaGrafikaOpisowka(grafika);
                }
                finally
                {
                    SessionManager.Wyloguj();
                }
            }

            Assert.Null(error);
            Assert.True(shown.IsDisposed);
            // Splitting on the three headings gives the text before the first heading plus one
            // part per section, hence 4.
            var sekcje = raport.Split(new[] { "Działki brakujące w opisówce:", "Działki brakujące w grafice:", "Porównanie powierzchni:" }, StringSplitOptions.None);
            Assert.Equal(4, sekcje.Length);
            Assert.Equal(new[] { "5" }, Numery(sekcje[1]));
            Assert.Equal(new[] { "3/1" }, Numery(sekcje[2]));
            // Only parcels beyond the 5 % tolerance, drawn without area or missing on one side
            // appear; "1" is left out of the shown report.
            Assert.Equal(new[] { "2", "3/1", "4", "5" }, Numery(sekcje[3]));
            // Rows list classes by their symbols; the "dr" row has an empty class column.
            Assert.Contains("\tŁ\tIV\t", sekcje[3]);
            Assert.Contains("\tdr\t\t", sekcje[3]);
            // The returned JSON is not filtered: it holds all five parcels, including "1".
            Assert.Equal(new[] { "1", "2", "3/1", "4", "5" },
                json.FromJson<WynikSynchronizacjiDto>().DzialkiRoznicePowierzchni.Select(dz => dz.NumerDzialki));
        }

        /// <summary>
        /// Collects parcel numbers from each "Działka: " label in a section, in order.
        /// </summary>
        private static IEnumerable<string> Numery(string sekcja) =>
            Regex.Matches(sekcja, @"Działka: (\S+)").Cast<Match>().Select(m => m.Groups[1].Value);
    }
}
