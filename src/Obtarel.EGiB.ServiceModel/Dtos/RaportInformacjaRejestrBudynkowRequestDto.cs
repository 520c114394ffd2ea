using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    /// <summary>
    /// Wszystkie specyfikacje na czarno wg INIT_EGIB
    /// INIT_EGIB.TXT: 00006080 - datastore
    /// </summary>
    public class RaportInformacjaRejestrBudynkowRequestDto
    {
        /// <summary>
        /// These id lists have no initializer, so they stay null unless the request sets them.
        /// Nothing here turns an omitted list into an empty one.
        /// </summary>
        public IEnumerable<int> Jrs { get; set; }
        public IEnumerable<int> OsobaIds { get; set; }
        public IEnumerable<int> BudynekIds { get; set; }
        public FormatPliku FormatPliku { get; set; }
        /// <summary>
        /// Optional. Null leaves the date unset; no fallback value is chosen in this class.
        /// </summary>
        public DateTime? StanNaDzien { get; set; }
        public string NumerKancelaryjny { get; set; }
        /// <summary>
        /// This flag and UkryjPusteAtrBud start false, while the checkbox flags below start true. A
        /// request that leaves them out therefore gets opposite defaults.
        /// </summary>
        public bool PieczecUrzChb { get; set; }
        /// <summary>
        /// Nullable choices: null means no clause option was picked, which is distinct from every
        /// number, zero included.
        /// </summary>
        public int? KlauzulaSkarbowaWybor { get; set; }
        public int? KlauzulaStandardWybor { get; set; }
        /// <summary>
        /// Free-text fields with no default, so either may arrive null.
        /// </summary>
        public string NrKergKlauzulaDlaWykon { get; set; }
        public string KlauzulaJednorazowaEdt { get; set; }
        public bool UkryjPusteAtrBud { get; set; }
        /// <summary>
        /// danechb_nr_str.checked="true" -  domyślnie zaznaczony INIT_EGIB.TXT: 00006072 - datastore
        /// </summary>
        public bool NrStrChb { get; set; } = true;
        /// <summary>
        /// danechb_sporzadzil.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006073 - datastore
        /// </summary>
        public bool SporzadzilChb { get; set; } = true;
        /// <summary>
        /// vechb_osoba_repr_organ.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006074 - datastore
        /// </summary>
        public bool OsobaReprOrganChb { get; set; } = true;
        /// <summary>
        /// danechb_wladajacy.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006076 - datastore
        /// </summary>
        public bool WladajacyChb { get; set; } = true;
        /// <summary>
        /// danechb_uwagiwlad.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006077 - datastore
        /// </summary>
        public bool UwagiWlad { get; set; } = true;
        /// <summary>
        /// danechb_imienazwisko.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006078 - datastore
        /// </summary>
        public bool ImieNazwisko { get; set; } = true;
        /// <summary>
        /// danechb_adreswlad.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006079 - datastore
        /// </summary>
        public bool AdresWlad { get; set; } = true;
        /// <summary>
        /// danechb_peselregonnip.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006080 - datastore
        /// </summary>
        public bool PeselRegonNip { get; set; } = true;
        /// <summary>
        /// danechb_datauplywuwlad.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006081 - datastore
        /// </summary>
        public bool DataUplywuWlad { get; set; } = true;
        /// <summary>
        /// danechb_nr_str.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006083 - datastore
        /// </summary>
        public bool BudynkiChb { get; set; } = true;
        /// <summary>
        /// chb_wszystkiebud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006084 - datastore
        /// </summary>
        public bool WszystkieBud { get; set; } = true;
        /// <summary>
        /// chb_szczegolybud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006085 - datastore
        /// </summary>
        public bool SzczegolyBud { get; set; } = true;
        /// <summary>
        /// danechb_uwagibud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006086 - datastore
        /// </summary>
        public bool UwagiBud { get; set; } = true;
        /// <summary>
        /// danechb_uzytkownicybud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006087 - datastore
        /// </summary>
        public bool UzytkownicyBud { get; set; } = true;
        /// <summary>
        /// danechb_pelnametrykabud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006088 - datastore
        /// </summary>
        public bool PelnaMetrykaBud { get; set; } = true;
        /// <summary>
        /// danechb_adresbud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006089 - datastore
        /// </summary>
        public bool AdresBud { get; set; } = true;
        /// <summary>
        /// danechb_polozeniebud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006090 - datastore
        /// </summary>
        public bool PolozenieBud { get; set; } = true;
        /// <summary>
        /// danechb_nasladownictwobud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006091 - datastore
        /// </summary>
        public bool Nasladownictwo { get; set; } = true;
        /// <summary>
        /// Defaults to true like the flags above, so leaving it out of a request keeps it on.
        /// </summary>
        public bool UwagiJr { get; set; } = true;
    }
}
