using System.Collections.Generic;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Informacje o wskazanej działce ewidencyjnej
	/// Dostęp ograniczony/pełny na podstawie wygenerowanego na etapie autoryzacji końcu podresu.
	/// </summary>
	public class SimpleDzialkaResponseDto : IIdentifiable, IIdentifiableUuid
	{
		/// <summary>
		/// EGB ID działki - do celów API jest to uuid
		/// </summary>
		public string Uuid { get; set; }
		
		/// <summary>
		/// ID w EGB — można traktować jako id generowane przez aplikację
		/// </summary>
		public int Id { get; set; }
		
		/// <summary>
		/// Flaga określająca czy działka jest działką ARiOWĄ
		/// </summary>
		public bool Arowa { get; set; }

		/// <summary>
		/// Numer działki
		/// </summary>
		public string Numer { get; set; }

		/// <summary>
		/// ID arkusza
		/// </summary>
		public int? ArkuszId { get; set; }

		/// <summary>
		/// Nazwa arkusza
		/// </summary>
		public string ArkuszNazwa { get; set; }

		/// <summary>
		/// ID jednostki rejestrowej
		/// </summary>
		public int? JednostkaRejestrowaId { get; set; }

		/// <summary>
		/// Nazwa jednostki rejestrowej
		/// </summary>
		public string JednostkaRejestrowaNazwa { get; set; }

		/// <summary>
		/// ID obrębu
		/// </summary>
		public int ObrebId { get; set; }

		/// <summary>
		/// Nazwa obrębu
		/// </summary>
		public string ObrebNazwa { get; set; }

		/// <summary>
		/// Informecja czy działka jest archiwalna
		/// </summary>
		public bool IsArchival { get; set; }

		/// <summary>
		/// Adres działki
		/// </summary>
		public string Adres { get; set; }

		/// <summary>
		/// Id gminy
		/// </summary>
		public int JednostkaEwidencyjnaId { get; set; }

		/// <summary>
		/// Nazwa gminy
		/// </summary>
		public string JednostkaEwidencyjnaNazwa { get; set; }

		/// <summary>
		/// Geometria WKT OpenGIS Well Known Text Format SRID=2180 "EPSG: 2180"
		/// </summary>
		public string Geom { get; set; }

		/// <summary>
		/// Numery ksiąg wieczystych
		/// </summary>
		public string NrKw { get; set; }

		/// <summary>
		/// Klasouzytki przypisane do działki
		/// </summary>
		public IEnumerable<string> Klasouzytki { get; set; }
		
		/// <summary>
		/// Klasouzytki z powierzchniami w arach - tylko klasouzytki z GlebowyZKontrola = "Nie"
		/// np. "Ł III 22"
		/// </summary>
		public IEnumerable<string> KlasouzytkiPowierzchniaText { get; set; }
	
		/// <summary>
		/// Inne dokumenty
		/// </summary>
		public string InneDokumenty { get; set; }

		/// <summary>
		/// Powierzchnia ewidencyjna w hektarach
		/// </summary>
		public string PowierzchniaObtarelText { get; set; }
	}
}
