/*
 * Returns operat data in which almost every value is wrapped in LabelNewOldValueDto<T>, using the
 * member names of OperatFromXmlRequestDto except KergId. Dates that are DateTime? in that request
 * become LabelNewOldValueDto<string> here, and OznMatZasNr, a plain int there, becomes int?.
 * Several members carry LookupDictionary attributes that pass a Geodeta dictionary constant and
 * field names. OldOsrOperatId and Tworca are the only members left unwrapped.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Dto.Geodeta;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatResponseDto
    {
        /// <summary>
        /// A plain int?, one of the two members not wrapped in LabelNewOldValueDto.
        /// </summary>
        [DataMember]
        public int? OldOsrOperatId { get; set; }

        /// <summary>
        /// LookupDictionary appears in two forms: with named ModelProperty and DataProperty
        /// arguments, as here, or with five positional arguments, as on SposobPozyskania.
        /// </summary>
        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.OSMNTY, "NrNad", ModelProperty = "IdMaterialu", DataProperty = "Id")]
        public LabelNewOldValueDto<string> IdMaterialu { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> IdMatTeryt { get; set; }

        [DataMember]
        public LabelNewOldValueDto<int?> IdMatRok { get; set; }

        [DataMember]
        public LabelNewOldValueDto<int?> IdMatNr { get; set; }

        /// <summary>
        /// Dates are carried as LabelNewOldValueDto&lt;string&gt;, so the serializer's DateTime
        /// handling does not apply to them.
        /// </summary>
        [DataMember]
        public LabelNewOldValueDto<string> DataPrzyjecia { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> DataWplywu { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> NazwaMaterialu { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> Geom { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> NumerGus { get; set; }

        /// <summary>
        /// The positional form passes a lowercase short name third and repeats the member name,
        /// SposobPozyskania here, as the fourth argument.
        /// </summary>
        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.OSMZPOZ, "Nazwa", "mzpoz", "SposobPozyskania", "Nazwa")]
        public LabelNewOldValueDto<string> SposobPozyskania { get; set; }

        /// <summary>
        /// PostacMaterialu and RodzajNosnika use the named form, with ModelProperty set to the
        /// member's own name and DataProperty set to Id.
        /// </summary>
        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.K_POSTAC_MAT, "Nazwa_miejs", ModelProperty = "PostacMaterialu", DataProperty = "Id")]
        public LabelNewOldValueDto<string> PostacMaterialu { get; set; }

        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.OSMNTY, "Kod", ModelProperty = "RodzajNosnika", DataProperty = "Id")]
        public LabelNewOldValueDto<string> RodzajNosnika { get; set; }

        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.OSRCZ, "Opis", "osrcz", "Dostep", "Nazwa")]
        public LabelNewOldValueDto<string> Dostep { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> PrzyczynyOgraniczen { get; set; }

        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.OSMZTM, "Opis", "osmztm", "TypMaterialu", "Nazwa")]
        public LabelNewOldValueDto<string> TypMaterialu { get; set; }

        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.OSMZKA, "Nazwa", "osmzka", "KategoriaArchiwalna", "Nazwa")]
        public LabelNewOldValueDto<string> KategoriaArchiwalna { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> Jezyk { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> Uwagi { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> OznaczenieMaterialuZasobu { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> OznMatZasTyp { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> OznMatZasJedn { get; set; }

        /// <summary>
        /// OznMatZasNr is int? here although it is non-nullable in OperatFromXmlRequestDto, so the
        /// wrapper can hold null.
        /// </summary>
        [DataMember]
        public LabelNewOldValueDto<int?> OznMatZasNr { get; set; }

        [DataMember]
        public LabelNewOldValueDto<int?> OznMatZasRok { get; set; }

        [DataMember]
        public LabelNewOldValueDto<int?> OznMatZasTom { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> OznMatZasSepJednNr { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> OznMatZasSepNrRok { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> DokumentOrzekajacyOWylaczeniu { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> DataWylaczeniaZZasobu { get; set; }

        [DataMember]
        public LabelNewOldValueDto<string> DataArchiwumLubBrak { get; set; }

        /// <summary>
        /// The list-valued members wrap whole List&lt;string&gt; instances rather than single
        /// strings.
        /// </summary>
        [DataMember]
        public LabelNewOldValueDto<List<string>> CelArchiwalny { get; set; }

        [DataMember]
        public LabelNewOldValueDto<List<string>> CelPracy { get; set; }

        [DataMember]
        public LabelNewOldValueDto<List<string>> TerytyDzialekPrzed { get; set; }

        [DataMember]
        public LabelNewOldValueDto<List<string>> TerytyDzialekPo { get; set; }

        /// <summary>
        /// Tworca is a TworcaResponseDto, not a wrapped value, matching the nested TworcaRequestDto
        /// in the request.
        /// </summary>
        [DataMember]
        public TworcaResponseDto Tworca { get; set; }

    }
}
