using System;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.EOD
{
    /// <summary>
    /// Row for a linked document. Most properties map to document table columns, as their summaries
    /// note.
    /// </summary>
    public class DokumentacjaPowiazanaResponseDto
    {
        /// <summary>
        /// id z tabeli OBTAREL_KOM_DOK - dokWypGeom
        /// </summary>            
        public int Id { get; set; }

        /// <summary>
        /// id z tabeli OBTAREL_KOM_DOK - dokid
        /// </summary>            
        public int DokId { get; set; }

        /// <summary>
        /// plik (komdok) - tak samo jak Id (dokid z tabeli obtarel_dok - plikUUIDKey)
        /// </summary>                 
        public string Uuid { get; set; }

        /// <summary>
        /// Obiekt nadrzędny
        /// </summary>                     
        public string ObiektNadrzedny { get; set; }

        /// <summary>
        /// plik (komdok) - nazwa (komdok.nazwa || '.' || komdok.ext)
        /// </summary>                  
        public string Nazwa { get; set; }

        /// <summary>
        /// dok.objsize skrócony do MB/KB
        /// </summary>                         
        public string Rozmiar { get; set; }

        /// <summary>
        /// komdok.nazdokid
        /// </summary>         
        public int? NazdokId { get; set; }

        /// <summary>
        /// id z tabeli OBTAREL_GEOD_KOM_DOK_RODZ - komdok.rodzdokid
        /// </summary>                     
        public int? IdRodzDok { get; set; }

        /// <summary>
        /// nazwa z tabeli OBTAREL_GEOD_KOM_DOK_RODZ - komdok.rodzdokid
        /// </summary>                   
        public string Rodzaj { get; set; }

        /// <summary>
        /// Cel pracy
        /// </summary>
        public string CelPracy { get; set; }

        /// <summary>
        /// komdok.opis
        /// </summary>                           
        public string Opis { get; set; }

        /// <summary>
        /// komdok.datad 
        /// </summary>                         
        public DateTime DataD { get; set; }

        /// <summary>
        /// komdok.datak 
        /// </summary>                         
        public DateTime? DataK { get; set; }

        /// <summary>
        /// Status
        /// </summary>         
        public string Status { get; set; }

        /// <summary>
        /// Kto dodał
        /// </summary>                            
        public string DodanyPrzez { get; set; }

        /// <summary>
        /// Zakres and the three nullable flags below have no summaries. Go by the code that fills
        /// them.
        /// </summary>
        public bool Zakres { get; set; }

        /// <summary>
        /// Geometry travels as text.
        /// </summary>
        public string Geom { get; set; }

        /// <summary>
        /// widocznosc linka po zalogowaniu - uprwanienieGeom.wl
        /// </summary>                  
        public string Wl { get; set; }

        /// <summary>
        /// uprwanienieGeom.idgrupy
        /// </summary>                  
        public int IdGrupy { get; set; }

        /// <summary>
        /// These three flags are nullable, so null is a third state, not false. Check HasValue
        /// before reading Value.
        /// </summary>
        public bool? ZalecanyDoPracyPrawnej { get; set; }

        public bool? ZalecanyDoPracyNieprawnej { get; set; }

        public bool? Prawny { get; set; }
    }
}
