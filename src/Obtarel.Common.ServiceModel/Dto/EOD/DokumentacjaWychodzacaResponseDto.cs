using System;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.EOD
{
    /// <summary>
    /// Same shape as the linked-document row. It lacks ObiektNadrzedny, NazdokId, status, range and
    /// geometry fields.
    /// </summary>
    public class DokumentacjaWychodzacaResponseDto
    {
        /// <summary>
        /// id z tabeli OBTAREL_GEOD_KOM_DOK - dokWyjGeom
        /// </summary>                
        public int Id { get; set; }

        /// <summary>
        /// id z tabeli OBTAREL_GEOD_KOM_DOK - dokid
        /// </summary>                
        public int DokId { get; set; }

        /// <summary>
        /// plik (geodkomdok) - tak samo jak Id (dokid z tabeli obtarel_dok - plikUUIDKey)
        /// </summary>    
        public string Uuid { get; set; }

        /// <summary>
        /// plik (geodkomdok) - nazwa (geodkomdok.nazwa || '.' || geodkomdok.ext)
        /// </summary>    
        public string Nazwa { get; set; }

        /// <summary>
        /// dok.objsize skrócony do MB/KB
        /// </summary>    
        public string Rozmiar { get; set; }

        /// <summary>
        /// id z tabeli OBTAREL_GEOD_KOM_DOK_RODZ - geodkomdok.rodzdokid
        /// </summary>        
        public int? IdRodzDok { get; set; }

        /// <summary>
        /// nazwa z tabeli OBTAREL_GEOD_KOM_DOK_RODZ - geodkomdok.rodzdokid
        /// </summary>        
        public string Rodzaj { get; set; }

        /// <summary>
        /// geodkomdok.opis
        /// </summary>        
        public string Opis { get; set; }

        /// <summary>
        /// widocznosc linka po zalogowaniu - uprwanienieGeom.wl
        /// </summary>    
        public string Wl { get; set; }

        /// <summary>
        /// uprwanienieGeom.idgrupy
        /// </summary>    
        public int IdGrupy { get; set; }

        /// <summary>
        /// Kto dodał
        /// </summary>    
        public string DodanyPrzez { get; set; }

        /// <summary>
        /// geodkomdok.datad 
        /// </summary>    
        public DateTime DataD { get; set; }

        /// <summary>
        /// geodkomdok.datak 
        /// </summary>    
        public DateTime? DataK { get; set; }
    }
}
