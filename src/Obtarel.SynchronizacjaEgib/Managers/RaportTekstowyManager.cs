/*
 * Builds a plain-text synchronisation report from a WynikSynchronizacjiDto, with three sections:
 * parcels present only in the graphic data, parcels present only in the descriptive data, and
 * parcels whose areas differ. The constructor loads the lookup dictionaries of classes and land
 * uses once. Raport then uses them to turn class and land-use ids into names. Lines end in CRLF,
 * and columns are laid out with tabs and fixed-width numbers.
 */
using System.Collections.Generic;
using System.Linq;
using Obtarel.InterMap.Managers;
using Obtarel.SynchronizacjaEgib.Dto;
using ServiceStack;

namespace Obtarel.SynchronizacjaEgib.Managers
{
    public class RaportTekstowyManager
    {
        private const string RowSeparator = "\r\n";
        private const string CellSeparator = "\t";
        private const string Indention = "\t";

        /// <summary>
        /// A positive width right-aligns numbers in 6 characters, while the negative caption width
        /// left-aligns captions in 23, so "Powierzchnia opisowa:" (21 chars) gets two trailing
        /// spaces before a value like "    12".
        /// </summary>
        private const int AreaAlign = 6;
        private const int AreaCaptAlign = -23;

        private readonly WynikSynchronizacjiDto _wynikSynchronizacjiDto;

        private Dictionary<int, string> _sloKlasy;
        private Dictionary<int, string> _sloUzytki;

        public RaportTekstowyManager(WynikSynchronizacjiDto wynikSynchronizacjiDto)
        {
            _wynikSynchronizacjiDto = wynikSynchronizacjiDto;

            _sloKlasy = LorravoManager.PobierzListeKlas();
            // Key 0 maps to null, so a missing class id (coalesced to 0 below) looks up
            // successfully and interpolates as an empty cell.
            _sloKlasy.Add(0, null);

            _sloUzytki = LorravoManager.PobierzListeUzytkow();
            _sloUzytki.Add(0, null);
        }

        public string Raport()
        {
            // Each parcel block already ends with RowSeparator, and Join adds another between
            // blocks, so parcels are separated by a blank line.
            var dzTylkoWGraficeText = _wynikSynchronizacjiDto.DzialkiTylkoWGrafice.Select(dz =>
            {
                var text =
                    $"Działka: {dz.NumerDzialki}{RowSeparator}" +
                    $"{"Powierzchnia graficzna:",AreaCaptAlign}{dz.Powierzchnia,AreaAlign}{RowSeparator}";
                return text;
            }).Join(RowSeparator);

            var dzTylkoWOpisowceText = _wynikSynchronizacjiDto.DzialkiTylkoWOpisowce.Select(dz =>
            {
                var text =
                    $"Działka: {dz.NumerDzialki}{RowSeparator}" +
                    $"{"Powierzchnia opisowa:",AreaCaptAlign}{dz.Powierzchnia,AreaAlign}{RowSeparator}";
                return text;
            }).Join(RowSeparator);

            var dzRoznicaPowierzchniText = _wynikSynchronizacjiDto.DzialkiRoznicePowierzchni.Select(dz =>
            {
                // Differences are descriptive minus graphic, so descriptive 120 and graphic 100
                // print 20, and a larger graphic area gives a negative value.
                var text =
                    $"Działka: {dz.NumerDzialki}{RowSeparator}" +
                    $"{"Powierzchnia opisowa:",AreaCaptAlign}{dz.PowierzchniaOpisowa,AreaAlign}{RowSeparator}" +
                    $"{"Powierzchnia graficzna:",AreaCaptAlign}{dz.PowierzchniaGraficzna,AreaAlign}{RowSeparator}" +
                    $"{"Różnica powierzchni:",AreaCaptAlign}{(dz.PowierzchniaOpisowa - dz.PowierzchniaGraficzna),AreaAlign}{RowSeparator}" +
                    $"{Indention}Użytek{Indention}Klasa{Indention}{"Opis.",AreaAlign}{Indention}{"Graf.",AreaAlign}{Indention}{"Różn.",AreaAlign}{RowSeparator}";

                var kUzyText = dz.Klasouzytki.Select(kl =>
                {
                    // Rows are joined without a trailing separator, so the parcel-level Join
                    // supplies the newline after the last row.
                    var txt =
                        $"{Indention}{_sloUzytki[kl.UzytekId]}{Indention}{_sloKlasy[kl.KlasaId ?? 0]}{Indention}" +
                        $"{kl.PowierzchniaOpisowa,AreaAlign}{Indention}" +
                        $"{kl.PowierzchniaGraficzna,AreaAlign}{Indention}" +
                        $"{kl.PowierzchniaOpisowa - kl.PowierzchniaGraficzna,AreaAlign}";
                    return txt;
                }).Join(RowSeparator);
                return text + kUzyText;
            }).Join(RowSeparator);

            // Sections always appear in this fixed order, and a caption is printed even when its
            // list is empty.
            return $"Działki brakujące w opisówce:{RowSeparator}" +
                   $"{dzTylkoWGraficeText}{RowSeparator}" +
                   $"Działki brakujące w grafice:{RowSeparator}" +
                   $"{dzTylkoWOpisowceText}{RowSeparator}" +
                   $"Porównanie powierzchni:{RowSeparator}" +
                   $"{dzRoznicaPowierzchniText}";
        }
    }
}
