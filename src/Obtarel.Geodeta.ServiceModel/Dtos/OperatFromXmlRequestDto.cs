/*
 * Carries operat data mostly as strings and nullable values, so absent fields deserialize to null.
 * Coded members such as SposobPozyskania, PostacMaterialu, RodzajNosnika, Dostep, TypMaterialu and
 * KategoriaArchiwalna arrive as text, whereas OperatRequestDto holds the same names as int?
 * dictionary ids. OperatResponseDto repeats every member name except KergId and wraps most values
 * in LabelNewOldValueDto.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Dto.Geodeta;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatFromXmlRequestDto
    {
        /// <summary>
        /// OldOsrOperatId and KergId are int?, so either may be absent independently.
        /// </summary>
        [DataMember]
        public int? OldOsrOperatId { get; set; }

        [DataMember]
        public int? KergId { get; set; }

        [DataMember]
        public string IdMaterialu { get; set; }

        [DataMember]
        public string IdMatTeryt { get; set; }

        /// <summary>
        /// The year and number parts of the identifier are int?, while IdMatTeryt and the whole
        /// IdMaterialu stay strings.
        /// </summary>
        [DataMember]
        public int? IdMatRok { get; set; }

        [DataMember]
        public int? IdMatNr { get; set; }

        [DataMember]
        public DateTime? DataPrzyjecia { get; set; }

        [DataMember]
        public DateTime? DataWplywu { get; set; }

        [DataMember]
        public string NazwaMaterialu { get; set; }

        [DataMember]
        public string Geom { get; set; }

        [DataMember]
        public string NumerGus { get; set; }

        [DataMember]
        public string SposobPozyskania { get; set; }

        [DataMember]
        public string PostacMaterialu { get; set; }

        [DataMember]
        public string RodzajNosnika { get; set; }

        [DataMember]
        public string Dostep { get; set; }

        [DataMember]
        public string PrzyczynyOgraniczen { get; set; }

        [DataMember]
        public string TypMaterialu { get; set; }

        [DataMember]
        public string KategoriaArchiwalna { get; set; }

        [DataMember]
        public string Jezyk { get; set; }

        [DataMember]
        public string Uwagi { get; set; }

        [DataMember]
        public string OznaczenieMaterialuZasobu { get; set; }

        [DataMember]
        public string OznMatZasTyp { get; set; }

        [DataMember]
        public string OznMatZasJedn { get; set; }

        /// <summary>
        /// OznMatZasNr is the only non-nullable value-type member, so it reads 0 when the payload
        /// omits it, while OznMatZasRok and OznMatZasTom become null.
        /// </summary>
        [DataMember]
        public int OznMatZasNr { get; set; }

        [DataMember]
        public int? OznMatZasRok { get; set; }

        [DataMember]
        public int? OznMatZasTom { get; set; }

        [DataMember]
        public string OznMatZasSepJednNr { get; set; }

        [DataMember]
        public string OznMatZasSepNrRok { get; set; }

        [DataMember]
        public string DokumentOrzekajacyOWylaczeniu { get; set; }

        [DataMember]
        public DateTime? DataWylaczeniaZZasobu { get; set; }

        [DataMember]
        public DateTime? DataArchiwumLubBrak { get; set; }

        /// <summary>
        /// The four list members use List&lt;string&gt; and stay null, not empty, unless the
        /// payload sets them.
        /// </summary>
        [DataMember]
        public List<string> CelArchiwalny { get; set; }

        [DataMember]
        public List<string> CelPracy { get; set; }

        [DataMember]
        public List<string> TerytyDzialekPrzed { get; set; }

        [DataMember]
        public List<string> TerytyDzialekPo { get; set; }

        /// <summary>
        /// Tworca is a nested TworcaRequestDto, and OperatResponseDto returns a TworcaResponseDto
        /// in its place.
        /// </summary>
        [DataMember]
        public TworcaRequestDto Tworca { get; set; }
    }
}
