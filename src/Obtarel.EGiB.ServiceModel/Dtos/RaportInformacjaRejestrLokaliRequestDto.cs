using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    /// <summary>
    /// Wszystkie specyfikacje na czarno wg INIT_EGIB
    /// </summary>
    public class RaportInformacjaRejestrLokaliRequestDto
    {
        /// <summary>
        /// As in the buildings request, these lists stay null unless set. LokalIds takes the place
        /// of BudynekIds.
        /// </summary>
        public IEnumerable<int> Jrs { get; set; }
        public IEnumerable<int> OsobaIds { get; set; }
        public IEnumerable<int> LokalIds { get; set; }
        public FormatPliku FormatPliku { get; set; }
        /// <summary>
        /// Optional date. Null means the request did not set one.
        /// </summary>
        public DateTime? StanNaDzien { get; set; }
        public string NumerKancelaryjny { get; set; }
        /// <summary>
        /// PieczecUrzChb and UkryjPusteAtrLok default to false, while the checkbox flags below
        /// default to true, so omitting them has opposite effects.
        /// </summary>
        public bool PieczecUrzChb { get; set; }
        public bool UkryjPusteAtrLok { get; set; }
        /// <summary>
        /// Null in either choice means no clause option was picked, which is distinct from zero.
        /// </summary>
        public int? KlauzulaSkarbowaWybor { get; set; }
        public int? KlauzulaStandardWybor { get; set; }
        public string NrKergKlauzulaDlaWykon { get; set; }
        public string KlauzulaJednorazowaEdt { get; set; }
        /// <summary>
        /// danechb_nr_str.checked="true" -  domyślnie zaznaczony INIT_EGIB.TXT: 00006096 - datastore - strona raportu, standardowy numer raportu
        /// </summary>
        public bool NrStrChb { get; set; } = true;
        /// <summary>
        /// uwagijr.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006097 - datastore - uwagi do budynków
        /// </summary>
        public bool UwagiJr { get; set; } = true;
        /// <summary>
        /// danechb_sporzadzil.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006098 - datastore - pracownik zaznaczył utworzenie raportu przez zaznaczenie nazwy zgłaszającego do informacji
        /// </summary>
        public bool SporzadzilChb { get; set; } = true;
        /// <summary>
        /// vechb_osoba_repr_organ.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006099 - datastore - zaznaczony osoba, która złożyła wniosek
        /// </summary>
        public bool OsobaReprOrganChb { get; set; } = true;
        /// <summary>
        /// danechb_wladajacy.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006101 - datastore - własciciele i użytkownicy
        /// </summary>
        public bool WladajacyChb { get; set; } = true;
        /// <summary>
        /// danechb_uwagiwlad.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006102 - datastore - uwagi dotyczące osoby
        /// </summary>
        public bool UwagiWlad { get; set; } = true;
        /// <summary>
        /// danechb_imienazwisko.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006103 - datastore - nazwa i imię
        /// </summary>
        public bool ImieNazwisko { get; set; } = true;
        /// <summary>
        /// danechb_adreswlad.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006104 - datastore - adres osoby
        /// </summary>
        public bool AdresWlad { get; set; } = true;
        /// <summary>
        /// danechb_peselregonnip.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006105 - datastore - pesel, regon, nip
        /// </summary>
        public bool PeselRegonNip { get; set; } = true;
        /// <summary>
        /// danechb_datauplywuwlad.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006106 - datastore - data uprawnienia
        /// </summary>
        public bool DataUplywuWlad { get; set; } = true;
        /// <summary>
        /// danechb_nr_str.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006108 - datastore - nie wiadomo czego, nie ma w raporcie
        /// </summary>
        public bool LokaleChb { get; set; } = true;
        /// <summary>
        /// chb_szczegolybud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006109 - datastore - Szczegóły budynku
        /// </summary>
        public bool SzczegolyLok { get; set; } = true;
        /// <summary>
        /// danechb_uwagibud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006110 - datastore - uwagi dotyczące lokali
        /// </summary>
        public bool UwagiLok { get; set; } = true;
        /// <summary>
        /// danechb_nasladownictwobud.checked="true" - domyślnie zaznaczony INIT_EGIB.TXT: 00006116 - datastore - Nasladownictwo
        /// </summary>
        public bool Nasladownictwo { get; set; } = true;
    }
}
