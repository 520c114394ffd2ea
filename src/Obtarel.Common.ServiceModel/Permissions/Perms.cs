/*
 * Builds a fixed catalogue of permissions, arranges them in a module tree at most two levels deep,
 * and answers lookups against that tree. Each permission is written twice: as a string constant
 * holding its numeric id, and as a static ObtarelPermDto whose int Id carries the same number. The
 * static Modules list references those DTO fields, so it must stay declared after them to see them
 * already assigned. TryFindPermById walks Modules depth-first to turn an id string into its DTO.
 * PermsIds flattens every id in the tree into an array, built once on first use and then cached.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions.Model;

namespace Obtarel.Common.ServiceModel.Permissions
{
	
	/// <summary>
	/// Holds no instance state of its own. RootModules, both TryFindPermById overloads and PermsIds
	/// read only static fields, so every instance gives identical answers and sees the same DTO
	/// objects. Adding a permission takes three coordinated edits: a string constant, a DTO with
	/// the matching int Id, and a reference to that DTO in a Permissions list inside Modules.
	/// Without that last reference, neither lookup nor PermsIds can see the new permission.
	/// </summary>
	public class Perms : IPerms
	{
		/// <summary>
		/// Each permission is a pair: this const string and the DTO just below it. A const string
		/// is a compile-time constant, so C# accepts it in places a static readonly object cannot
		/// go, such as attribute arguments or switch case labels. The DTO keeps the same number as
		/// an int. The two must agree, because TryFindPermById converts the string with ToInt and
		/// compares the result to the DTO's Id. If the string said "1001" while the DTO held 1010,
		/// a lookup with this constant would miss it or return a different permission.
		/// </summary>
		public const string Administracja_Wglad_Id = "1001";
		/// <summary>
		/// Text is the full description, and DenyCause repeats it without the leading "Uprawnienie
		/// do", here "wglądu do panelu administratora". Type is Module here, while the other five
		/// permissions of the Administracja node use Function. Type is therefore chosen per
		/// permission and is not derived from where the DTO sits in the Modules tree.
		/// </summary>
		public static readonly ObtarelPermDto Administracja_Wglad = new ObtarelPermDto
		{
			Id = 1001,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do panelu administratora",
			DenyCause = "wglądu do panelu administratora",
		};
		/// <summary>
		/// Ids 1001 to 1006 form one contiguous block, and all six are listed in the Administracja
		/// node's Permissions. In PermsIds they therefore appear first and in this declaration
		/// order, because Administracja is the first root module.
		/// </summary>
		public const string Administracja_Struktura_Id = "1002";
		public static readonly ObtarelPermDto Administracja_Struktura = new ObtarelPermDto
		{
			Id = 1002,
			Name = "Struktura",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do ???",
			DenyCause = "???",
		};
		public const string Administracja_System_Id = "1003";
		public static readonly ObtarelPermDto Administracja_System = new ObtarelPermDto
		{
			Id = 1003,
			Name = "System",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do ???",
			DenyCause = "???",
		};
		public const string Administracja_Uzytkownicy_Id = "1004";
		public static readonly ObtarelPermDto Administracja_Uzytkownicy = new ObtarelPermDto
		{
			Id = 1004,
			Name = "Uzytkownicy",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji użytkowników (i uprawnień)",
			DenyCause = "modyfikacji użytkowników (i uprawnień)",
		};
		public const string Administracja_Slowniki_Id = "1005";
		public static readonly ObtarelPermDto Administracja_Slowniki = new ObtarelPermDto
		{
			Id = 1005,
			Name = "Slowniki",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do ???",
			DenyCause = "???",
		};
		public const string Administracja_BazaAdresowa_Id = "1006";
		public static readonly ObtarelPermDto Administracja_BazaAdresowa = new ObtarelPermDto
		{
			Id = 1006,
			Name = "BazaAdresowa",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do ???",
			DenyCause = "???",
		};
		/// <summary>
		/// These six ids, 3096 to 3101, form three scope tiers, Referat, Wydzial and Urzad, each
		/// with a Wglad and a Modyfikacja entry. This class encodes no rule between the tiers:
		/// holding the Urzad pair does not imply the Referat pair when a check runs against a
		/// single id. All eight Architektura entries live in the RejestrSpraw submodule, and the
		/// parent node has none.
		/// </summary>
		public const string Architektura_RejestrSpraw_WgladReferat_Id = "3096";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_WgladReferat = new ObtarelPermDto
		{
			Id = 3096,
			Name = "WgladReferat",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do spraw w referacie",
			DenyCause = "wglądu do spraw w referacie",
		};
		public const string Architektura_RejestrSpraw_ModyfikacjaReferat_Id = "3097";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_ModyfikacjaReferat = new ObtarelPermDto
		{
			Id = 3097,
			Name = "ModyfikacjaReferat",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji spraw w referacie",
			DenyCause = "modyfikacji spraw w referacie",
		};
		public const string Architektura_RejestrSpraw_WgladWydzial_Id = "3098";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_WgladWydzial = new ObtarelPermDto
		{
			Id = 3098,
			Name = "WgladWydzial",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do spraw w wydziale",
			DenyCause = "wglądu do spraw w wydziale",
		};
		public const string Architektura_RejestrSpraw_ModyfikacjaWydzial_Id = "3099";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_ModyfikacjaWydzial = new ObtarelPermDto
		{
			Id = 3099,
			Name = "ModyfikacjaWydzial",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji spraw w wydziale",
			DenyCause = "modyfikacji spraw w wydziale",
		};
		public const string Architektura_RejestrSpraw_WgladUrzad_Id = "3100";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_WgladUrzad = new ObtarelPermDto
		{
			Id = 3100,
			Name = "WgladUrzad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do spraw w urzędzie",
			DenyCause = "wglądu do spraw w urzędzie",
		};
		public const string Architektura_RejestrSpraw_ModyfikacjaUrzad_Id = "3101";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_ModyfikacjaUrzad = new ObtarelPermDto
		{
			Id = 3101,
			Name = "ModyfikacjaUrzad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji do spraw w urzędzie",
			DenyCause = "moddyfikacji do spraw w urzędzie",
		};
		/// <summary>
		/// The id 3088 is declared after 3101, and the Modules list keeps this declaration order.
		/// PermsIds therefore lists 3096 to 3101 before 3088 and 3089. Its order follows the tree,
		/// never the numeric value.
		/// </summary>
		public const string Architektura_RejestrSpraw_RaportyAiB_Id = "3088";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_RaportyAiB = new ObtarelPermDto
		{
			Id = 3088,
			Name = "RaportyAiB",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do tworzenia raportów ogólnych AiB",
			DenyCause = "tworzenia raportów ogólnych AiB",
		};
		public const string Architektura_RejestrSpraw_AdministracjaAiB_Id = "3089";
		public static readonly ObtarelPermDto Architektura_RejestrSpraw_AdministracjaAiB = new ObtarelPermDto
		{
			Id = 3089,
			Name = "AdministracjaAiB",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do administrowania rejestrami spraw",
			DenyCause = "administrowania rejestrami spraw",
		};
		/// <summary>
		/// Ids in this catalogue range from three digits, as here, to four digits. Because the DTO
		/// stores an int, comparison is numeric, and the const string only has to convert with
		/// ToInt to the same number.
		/// </summary>
		public const string Archiwista_Wglad_Id = "122";
		public static readonly ObtarelPermDto Archiwista_Wglad = new ObtarelPermDto
		{
			Id = 122,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu w Portalu Archiwisty",
			DenyCause = "wglądu w Portalu Archiwisty",
		};
		/// <summary>
		/// All seven BDSOG entries use Type Module, including the add, modify, archive and
		/// attachment actions. Name values such as "Wglad" recur across many modules, so Name alone
		/// never identifies a permission. Lookups here go only by Id.
		/// </summary>
		public const string BDSOG_Wglad_Id = "2401";
		public static readonly ObtarelPermDto BDSOG_Wglad = new ObtarelPermDto
		{
			Id = 2401,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki punktów osnowy",
			DenyCause = "wglądu do kartoteki punktów osnowy",
		};
		public const string BDSOG_Dodawanie_Id = "2402";
		public static readonly ObtarelPermDto BDSOG_Dodawanie = new ObtarelPermDto
		{
			Id = 2402,
			Name = "Dodawanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do dodawania punktów do kartoteki punktów osnowy",
			DenyCause = "dodawania punktów do kartoteki punktów osnowy",
		};
		public const string BDSOG_Modyfikacja_Id = "2403";
		public static readonly ObtarelPermDto BDSOG_Modyfikacja = new ObtarelPermDto
		{
			Id = 2403,
			Name = "Modyfikacja",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do modyfikowania punktów w kartotece punktów osnowy",
			DenyCause = "modyfikowania punktów w kartotece punktów osnowy",
		};
		public const string BDSOG_Archiwizacja_Id = "2921";
		public static readonly ObtarelPermDto BDSOG_Archiwizacja = new ObtarelPermDto
		{
			Id = 2921,
			Name = "Archiwizacja",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do archiwizowania punktów w kartotece punktów osnowy",
			DenyCause = "archiwizowania punktów w kartotece punktów osnowy",
		};
		/// <summary>
		/// The id 2400 sits below the module's other ids but is declared after 2921. Within the
		/// BDSOG node the list order is 2401, 2402, 2403, 2921, 2400, 2406, 2407, and PermsIds
		/// keeps exactly that order.
		/// </summary>
		public const string BDSOG_WgladBlobPunktOsnowy_Id = "2400";
		public static readonly ObtarelPermDto BDSOG_WgladBlobPunktOsnowy = new ObtarelPermDto
		{
			Id = 2400,
			Name = "WgladBlobPunktOsnowy",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do dokumentacji powiązanej punktu osnowy",
			DenyCause = "wglądu do dokumentacji powiązanej punktu osnowy",
		};
		public const string BDSOG_DodawanieBlobPunktOsnowy_Id = "2406";
		public static readonly ObtarelPermDto BDSOG_DodawanieBlobPunktOsnowy = new ObtarelPermDto
		{
			Id = 2406,
			Name = "DodawanieBlobPunktOsnowy",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do dodawania dokumentacji powiązanej punktu osnowy",
			DenyCause = "dodawania dokumentacji powiązanej punktu osnowy",
		};
		public const string BDSOG_UsuwanieBlobPunktOsnowy_Id = "2407";
		public static readonly ObtarelPermDto BDSOG_UsuwanieBlobPunktOsnowy = new ObtarelPermDto
		{
			Id = 2407,
			Name = "UsuwanieBlobPunktOsnowy",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do usuwania dokumentacji powiązanej punktu osnowy",
			DenyCause = "usuwania dokumentacji powiązanej punktu osnowy",
		};
		/// <summary>
		/// The four register permissions (1080, 1090, 1100, 1010) each sit alone in their own EGiB
		/// submodule. The submodule's Name and Text are both the register name, and every one of
		/// these DTOs has the Name "Wglad".
		/// </summary>
		public const string EGiB_RejestrGruntow_Wglad_Id = "1080";
		public static readonly ObtarelPermDto EGiB_RejestrGruntow_Wglad = new ObtarelPermDto
		{
			Id = 1080,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do Rejestru Gruntów",
			DenyCause = "wglądu do Rejestru Gruntów",
		};
		public const string EGiB_RejestrBudynkow_Wglad_Id = "1090";
		public static readonly ObtarelPermDto EGiB_RejestrBudynkow_Wglad = new ObtarelPermDto
		{
			Id = 1090,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do Rejestru Budynków",
			DenyCause = "wglądu do Rejestru Budynków",
		};
		public const string EGiB_RejestrLokali_Wglad_Id = "1100";
		public static readonly ObtarelPermDto EGiB_RejestrLokali_Wglad = new ObtarelPermDto
		{
			Id = 1100,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do Rejestru Lokali",
			DenyCause = "wglądu do Rejestru Lokali",
		};
		public const string EGiB_RejestrZmian_Wglad_Id = "1010";
		public static readonly ObtarelPermDto EGiB_RejestrZmian_Wglad = new ObtarelPermDto
		{
			Id = 1010,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do Rejestru zmian",
			DenyCause = "wglądu do Rejestru zmian",
		};
		/// <summary>
		/// Each kartoteka submodule pairs a Wglad entry typed Module with Raporty, and in some
		/// cases Geometria, entries typed Function. Their ids follow a base-plus-offset pattern:
		/// 1050 to 1052 for działki, 1060 to 1062 for budynki, and 1070 to 1071 for lokale.
		/// </summary>
		public const string EGiB_KartotekaDzialek_Wglad_Id = "1050";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialek_Wglad = new ObtarelPermDto
		{
			Id = 1050,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki działek",
			DenyCause = "wglądu do kartoteki działek",
		};
		public const string EGiB_KartotekaDzialek_Raporty_Id = "1051";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialek_Raporty = new ObtarelPermDto
		{
			Id = 1051,
			Name = "Raporty",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wgenerowania raportów",
			DenyCause = "generowania raportów",
		};
		public const string EGiB_KartotekaDzialek_Geometria_Id = "1052";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialek_Geometria = new ObtarelPermDto
		{
			Id = 1052,
			Name = "Geometria",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wyświetlania geometrii działki",
			DenyCause = "wyświetlania geometrii działki",
		};
		public const string EGiB_KartotekaBudynkow_Wglad_Id = "1060";
		public static readonly ObtarelPermDto EGiB_KartotekaBudynkow_Wglad = new ObtarelPermDto
		{
			Id = 1060,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki budynków",
			DenyCause = "wglądu do kartoteki budynków",
		};
		/// <summary>
		/// The Raporty entries for budynki (1061) and lokale (1071) have the same Text and
		/// DenyCause as each other, and share DenyCause with działki's 1051. The texts therefore
		/// cannot tell these permissions apart, and any message built from DenyCause alone reads
		/// the same for all of them.
		/// </summary>
		public const string EGiB_KartotekaBudynkow_Raporty_Id = "1061";
		public static readonly ObtarelPermDto EGiB_KartotekaBudynkow_Raporty = new ObtarelPermDto
		{
			Id = 1061,
			Name = "Raporty",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do generowania raportów",
			DenyCause = "generowania raportów",
		};
		public const string EGiB_KartotekaBudynkow_Geometria_Id = "1062";
		public static readonly ObtarelPermDto EGiB_KartotekaBudynkow_Geometria = new ObtarelPermDto
		{
			Id = 1062,
			Name = "Geometria",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wyświetlania geometrii budynku",
			DenyCause = "wyświetlania geometrii budynku",
		};
		public const string EGiB_KartotekaLokali_Wglad_Id = "1070";
		public static readonly ObtarelPermDto EGiB_KartotekaLokali_Wglad = new ObtarelPermDto
		{
			Id = 1070,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki lokali",
			DenyCause = "wglądu do kartoteki lokali",
		};
		public const string EGiB_KartotekaLokali_Raporty_Id = "1071";
		public static readonly ObtarelPermDto EGiB_KartotekaLokali_Raporty = new ObtarelPermDto
		{
			Id = 1071,
			Name = "Raporty",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do generowania raportów",
			DenyCause = "generowania raportów",
		};
		/// <summary>
		/// The EGiB DaneOsobowe permission, 1040, is a separate entry from
		/// Internet_EGiBWgladDaneOsobowe, 103. Nothing in this class links the two, so granting one
		/// does not grant the other.
		/// </summary>
		public const string EGiB_DaneOsobowe_Wglad_Id = "1040";
		public static readonly ObtarelPermDto EGiB_DaneOsobowe_Wglad = new ObtarelPermDto
		{
			Id = 1040,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki osób",
			DenyCause = "wglądu do kartoteki osób",
		};
		/// <summary>
		/// The two "stan przyszły" kartoteki each get five consecutive ids: 1150 to 1154 here and
		/// 1160 to 1164 below. Both follow the same order: Wglad, Dodawanie, Modyfikacja, Usuwanie,
		/// Archiwizowanie. All ten are typed Module and sit in their own EGiB submodules.
		/// </summary>
		public const string EGiB_KartotekaDzialekStanPrzyszly_Wglad_Id = "1150";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialekStanPrzyszly_Wglad = new ObtarelPermDto
		{
			Id = 1150,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki działek (stan przyszły)",
			DenyCause = "wglądu do kartoteki działek (stan przyszły)",
		};
		public const string EGiB_KartotekaDzialekStanPrzyszly_Dodawanie_Id = "1151";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialekStanPrzyszly_Dodawanie = new ObtarelPermDto
		{
			Id = 1151,
			Name = "Dodawanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do dodawania pozycji do kartoteki działek (stan przyszły)",
			DenyCause = "dodawania pozycji do kartoteki działek (stan przyszły)",
		};
		public const string EGiB_KartotekaDzialekStanPrzyszly_Modyfikacja_Id = "1152";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialekStanPrzyszly_Modyfikacja = new ObtarelPermDto
		{
			Id = 1152,
			Name = "Modyfikacja",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do modyfikacji pozycji kartoteki działek (stan przyszły)",
			DenyCause = "modyfikacji pozycji kartoteki działek (stan przyszły)",
		};
		public const string EGiB_KartotekaDzialekStanPrzyszly_Usuwanie_Id = "1153";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialekStanPrzyszly_Usuwanie = new ObtarelPermDto
		{
			Id = 1153,
			Name = "Usuwanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do usuwania pozycji z kartoteki działek (stan przyszły)",
			DenyCause = "usuwania pozycji z kartoteki działek (stan przyszły)",
		};
		public const string EGiB_KartotekaDzialekStanPrzyszly_Archiwizowanie_Id = "1154";
		public static readonly ObtarelPermDto EGiB_KartotekaDzialekStanPrzyszly_Archiwizowanie = new ObtarelPermDto
		{
			Id = 1154,
			Name = "Archiwizowanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do archiwizowania pozycji z kartoteki działek (stan przyszły)",
			DenyCause = "archiwizowania pozycji z kartoteki działek (stan przyszły)",
		};
		public const string EGiB_KartotekaLokaliStanPrzyszly_Wglad_Id = "1160";
		public static readonly ObtarelPermDto EGiB_KartotekaLokaliStanPrzyszly_Wglad = new ObtarelPermDto
		{
			Id = 1160,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do kartoteki lokali (stan przyszły)",
			DenyCause = "wglądu do kartoteki lokali (stan przyszły)",
		};
		public const string EGiB_KartotekaLokaliStanPrzyszly_Dodawanie_Id = "1161";
		public static readonly ObtarelPermDto EGiB_KartotekaLokaliStanPrzyszly_Dodawanie = new ObtarelPermDto
		{
			Id = 1161,
			Name = "Dodawanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do dodawania pozycji do kartoteki lokali (stan przyszły)",
			DenyCause = "dodawania pozycji do kartoteki lokali (stan przyszły)",
		};
		public const string EGiB_KartotekaLokaliStanPrzyszly_Modyfikacja_Id = "1162";
		public static readonly ObtarelPermDto EGiB_KartotekaLokaliStanPrzyszly_Modyfikacja = new ObtarelPermDto
		{
			Id = 1162,
			Name = "Modyfikacja",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do modyfikacji pozycji kartoteki lokali (stan przyszły)",
			DenyCause = "modyfikacji pozycji kartoteki lokali (stan przyszły)",
		};
		public const string EGiB_KartotekaLokaliStanPrzyszly_Usuwanie_Id = "1163";
		public static readonly ObtarelPermDto EGiB_KartotekaLokaliStanPrzyszly_Usuwanie = new ObtarelPermDto
		{
			Id = 1163,
			Name = "Usuwanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do usuwania pozycji z kartoteki lokali (stan przyszły)",
			DenyCause = "usuwania pozycji z kartoteki lokali (stan przyszły)",
		};
		public const string EGiB_KartotekaLokaliStanPrzyszly_Archiwizowanie_Id = "1164";
		public static readonly ObtarelPermDto EGiB_KartotekaLokaliStanPrzyszly_Archiwizowanie = new ObtarelPermDto
		{
			Id = 1164,
			Name = "Archiwizowanie",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do archiwizowania pozycji z kartoteki lokali (stan przyszły)",
			DenyCause = "archiwizowania pozycji z kartoteki lokali (stan przyszły)",
		};
		/// <summary>
		/// The Zmiany submodule gathers ids from three separate numeric ranges: 1085 and 1086, then
		/// 3248, then 1020. PermsIds lists them in that declaration order.
		/// </summary>
		public const string EGiB_Zmiany_ZmianaPrzedmiotowa_Id = "1085";
		public static readonly ObtarelPermDto EGiB_Zmiany_ZmianaPrzedmiotowa = new ObtarelPermDto
		{
			Id = 1085,
			Name = "ZmianaPrzedmiotowa",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wprowadzania zmian przedmiotowych",
			DenyCause = "wprowadzania zmian przedmiotowych",
		};
		public const string EGiB_Zmiany_ZmianaPodmiotowa_Id = "1086";
		public static readonly ObtarelPermDto EGiB_Zmiany_ZmianaPodmiotowa = new ObtarelPermDto
		{
			Id = 1086,
			Name = "ZmianaPodmiotowa",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wprowadzania zmian podmiotowych",
			DenyCause = "wprowadzania zmian podmiotowych",
		};
		public const string EGiB_Zmiany_WgladDoZmianWZakresieCzasu_Id = "3248";
		public static readonly ObtarelPermDto EGiB_Zmiany_WgladDoZmianWZakresieCzasu = new ObtarelPermDto
		{
			Id = 3248,
			Name = "WgladDoZmianWZakresieCzasu",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do informacji o zmianach",
			DenyCause = "wglądu do informacji o zmianach",
		};
		public const string EGiB_Zmiany_ZgloszenieZmian_Id = "1020";
		public static readonly ObtarelPermDto EGiB_Zmiany_ZgloszenieZmian = new ObtarelPermDto
		{
			Id = 1020,
			Name = "ZgloszenieZmian",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do zgłoszenia zmian",
			DenyCause = "zgłoszenia zmian",
		};
		/// <summary>
		/// EMUiA ids run 1110 to 1112, then 1114 to 1117, then 2303 for GML issuing. All eight are
		/// typed Function and sit directly on the root EMUiA node, which has no submodules.
		/// </summary>
		public const string EMUiA_Wglad_Id = "1110";
		public static readonly ObtarelPermDto EMUiA_Wglad = new ObtarelPermDto
		{
			Id = 1110,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do panelu EMUiA",
			DenyCause = "wglądu do panelu EMUiA",
		};
		public const string EMUiA_Dodawanie_Id = "1111";
		public static readonly ObtarelPermDto EMUiA_Dodawanie = new ObtarelPermDto
		{
			Id = 1111,
			Name = "Dodawanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania do panelu EMUiA",
			DenyCause = "dodawania do panelu EMUiA",
		};
		public const string EMUiA_Edycja_Id = "1112";
		public static readonly ObtarelPermDto EMUiA_Edycja = new ObtarelPermDto
		{
			Id = 1112,
			Name = "Edycja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do edycji w panelu EMUiA",
			DenyCause = "edycji w panelu EMUiA",
		};
		public const string EMUiA_DodawanieDokumentacja_Id = "1114";
		public static readonly ObtarelPermDto EMUiA_DodawanieDokumentacja = new ObtarelPermDto
		{
			Id = 1114,
			Name = "DodawanieDokumentacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania dokumentacji powiązanej z ulicą",
			DenyCause = "dodawania dokumentacji powiązanej z ulicą",
		};
		public const string EMUiA_UsuwanieDokumentacja_Id = "1115";
		public static readonly ObtarelPermDto EMUiA_UsuwanieDokumentacja = new ObtarelPermDto
		{
			Id = 1115,
			Name = "UsuwanieDokumentacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentacji powiązanej z ulicą",
			DenyCause = "usuwania dokumentacji powiązanej z ulicą",
		};
		public const string EMUiA_WgladDokumentacja_Id = "1116";
		public static readonly ObtarelPermDto EMUiA_WgladDokumentacja = new ObtarelPermDto
		{
			Id = 1116,
			Name = "WgladDokumentacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentacji powiązanej z ulicą",
			DenyCause = "wglądu do dokumentacji powiązanej z ulicą",
		};
		public const string EMUiA_Usuwanie_Id = "1117";
		public static readonly ObtarelPermDto EMUiA_Usuwanie = new ObtarelPermDto
		{
			Id = 1117,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania w panelu EMUiA",
			DenyCause = "usuwania w panelu EMUiA",
		};
		public const string EMUiA_GmlWydawanie_Id = "2303";
		public static readonly ObtarelPermDto EMUiA_GmlWydawanie = new ObtarelPermDto
		{
			Id = 2303,
			Name = "GmlWydawanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wydawania GML z EMUiA",
			DenyCause = "wydawania GML z EMUiA",
		};
		/// <summary>
		/// In the incoming-documents register only this Wglad entry is typed Module. Every other
		/// entry of the DokPrzychRejestr node uses Function.
		/// </summary>
		public const string EOD_DokPrzychRejestr_Wglad_Id = "2731";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_Wglad = new ObtarelPermDto
		{
			Id = 2731,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do rejestru dokumentów przychodzących",
			DenyCause = "wglądu do rejestru dokumentów przychodzących",
		};
		public const string EOD_DokPrzychRejestr_Dodawanie_Id = "2732";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_Dodawanie = new ObtarelPermDto
		{
			Id = 2732,
			Name = "Dodawanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania dokumentów przychodzących",
			DenyCause = "dodawania dokumentów przychodzących",
		};
		/// <summary>
		/// The field, the Name and the const use the spelling "Modyfikajca", and the same spelling
		/// recurs in other modules. Code that finds permissions by Name must match these strings
		/// exactly as written.
		/// </summary>
		public const string EOD_DokPrzychRejestr_Modyfikajca_Id = "2733";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_Modyfikajca = new ObtarelPermDto
		{
			Id = 2733,
			Name = "Modyfikajca",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji dokumentów przychodzących",
			DenyCause = "moddyfikacji dokumentów przychodzących",
		};
		public const string EOD_DokPrzychRejestr_Usuwanie_Id = "2735";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_Usuwanie = new ObtarelPermDto
		{
			Id = 2735,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentów przychodzących",
			DenyCause = "usuwania dokumentów przychodzących",
		};
		/// <summary>
		/// Ids 3090 to 3095 repeat for incoming documents the three-tier Referat, Wydzial and Urzad
		/// view/modify pairs that Architektura uses at 3096 to 3101. Within each pair the view id
		/// is even and the modify id is odd.
		/// </summary>
		public const string EOD_DokPrzychRejestr_WgladReferat_Id = "3090";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_WgladReferat = new ObtarelPermDto
		{
			Id = 3090,
			Name = "WgladReferat",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentów w referacie",
			DenyCause = "wglądu do dokumentów w referacie",
		};
		public const string EOD_DokPrzychRejestr_ModyfikacjaReferat_Id = "3091";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_ModyfikacjaReferat = new ObtarelPermDto
		{
			Id = 3091,
			Name = "ModyfikacjaReferat",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji dokumentów w referacie",
			DenyCause = "modyfikacji dokumentów w referacie",
		};
		public const string EOD_DokPrzychRejestr_WgladWydzial_Id = "3092";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_WgladWydzial = new ObtarelPermDto
		{
			Id = 3092,
			Name = "WgladWydzial",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentów w wydziale",
			DenyCause = "wglądu do dokumentów w wydziale",
		};
		public const string EOD_DokPrzychRejestr_ModyfikacjaWydzial_Id = "3093";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_ModyfikacjaWydzial = new ObtarelPermDto
		{
			Id = 3093,
			Name = "ModyfikacjaWydzial",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji dokumentów w wydziale",
			DenyCause = "modyfikacji dokumentów w wydziale",
		};
		public const string EOD_DokPrzychRejestr_WgladUrzad_Id = "3094";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_WgladUrzad = new ObtarelPermDto
		{
			Id = 3094,
			Name = "WgladUrzad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentów w urzędzie",
			DenyCause = "wglądu do dokumentów w urzędzie",
		};
		public const string EOD_DokPrzychRejestr_ModyfikajcaUrzad_Id = "3095";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_ModyfikajcaUrzad = new ObtarelPermDto
		{
			Id = 3095,
			Name = "ModyfikajcaUrzad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji do dokumentów w urzędzie",
			DenyCause = "moddyfikacji do dokumentów w urzędzie",
		};
		/// <summary>
		/// Ids 2736 to 2739 cover reassignment (Dekretowanie) and the add, remove and view actions
		/// for attached documentation. They are separate from the register's own add (2732), modify
		/// (2733) and delete (2735) permissions.
		/// </summary>
		public const string EOD_DokPrzychRejestr_Dekretowanie_Id = "2736";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_Dekretowanie = new ObtarelPermDto
		{
			Id = 2736,
			Name = "Dekretowanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do przepinania dokumentów przychodzących",
			DenyCause = "przepinania dokumentów przychodzących",
		};
		public const string EOD_DokPrzychRejestr_DodawanieBlob_Id = "2737";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_DodawanieBlob = new ObtarelPermDto
		{
			Id = 2737,
			Name = "DodawanieBlob",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania dokumentacji powiązanej dokumentów przychodzących",
			DenyCause = "dodawania dokumentacji powiązanej dokumentów przychodzących",
		};
		public const string EOD_DokPrzychRejestr_UsuwanieBlob_Id = "2738";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_UsuwanieBlob = new ObtarelPermDto
		{
			Id = 2738,
			Name = "UsuwanieBlob",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentacji powiązanej dokumentów przychodzących",
			DenyCause = "usuwania dokumentacji powiązanej dokumentów przychodzących",
		};
		public const string EOD_DokPrzychRejestr_WgladBlob_Id = "2739";
		public static readonly ObtarelPermDto EOD_DokPrzychRejestr_WgladBlob = new ObtarelPermDto
		{
			Id = 2739,
			Name = "WgladBlob",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentacji powiązanej dokumentów przychodzących",
			DenyCause = "wglądu do dokumentacji powiązanej dokumentów przychodzących",
		};
		/// <summary>
		/// The outgoing-documents register uses six consecutive ids, 2610 to 2615. Wglad is again
		/// the only entry typed Module, and these entries follow the same Modyfikajca and Blob
		/// naming as the incoming register.
		/// </summary>
		public const string EOD_DokWychRejestr_Wglad_Id = "2610";
		public static readonly ObtarelPermDto EOD_DokWychRejestr_Wglad = new ObtarelPermDto
		{
			Id = 2610,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do rejestru dokumentów wychodzących",
			DenyCause = "wglądu do rejestru dokumentów wychodzących",
		};
		public const string EOD_DokWychRejestr_Modyfikajca_Id = "2611";
		public static readonly ObtarelPermDto EOD_DokWychRejestr_Modyfikajca = new ObtarelPermDto
		{
			Id = 2611,
			Name = "Modyfikajca",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji dokumentów wychodzących",
			DenyCause = "moddyfikacji dokumentów wychodzących",
		};
		public const string EOD_DokWychRejestr_Usuwanie_Id = "2612";
		public static readonly ObtarelPermDto EOD_DokWychRejestr_Usuwanie = new ObtarelPermDto
		{
			Id = 2612,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentów wychodzących",
			DenyCause = "usuwania dokumentów wychodzących",
		};
		public const string EOD_DokWychRejestr_DodawanieBlob_Id = "2613";
		public static readonly ObtarelPermDto EOD_DokWychRejestr_DodawanieBlob = new ObtarelPermDto
		{
			Id = 2613,
			Name = "DodawanieBlob",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania dokumentacji powiązanej dokumentów wychodzących",
			DenyCause = "dodawania dokumentacji powiązanej dokumentów wychodzących",
		};
		public const string EOD_DokWychRejestr_UsuwanieBlob_Id = "2614";
		public static readonly ObtarelPermDto EOD_DokWychRejestr_UsuwanieBlob = new ObtarelPermDto
		{
			Id = 2614,
			Name = "UsuwanieBlob",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentacji powiązanej dokumentów wychodzących",
			DenyCause = "usuwania dokumentacji powiązanej dokumentów wychodzących",
		};
		public const string EOD_DokWychRejestr_WgladBlob_Id = "2615";
		public static readonly ObtarelPermDto EOD_DokWychRejestr_WgladBlob = new ObtarelPermDto
		{
			Id = 2615,
			Name = "WgladBlob",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentacji powiązanej dokumentów wychodzących",
			DenyCause = "wglądu do dokumentacji powiązanej dokumentów wychodzących",
		};
		/// <summary>
		/// Geodeta_Wglad and Geodeta_Administracja, ids 160 and 162, are both typed Module and are
		/// the only two entries of the Geodeta node.
		/// </summary>
		public const string Geodeta_Wglad_Id = "160";
		public static readonly ObtarelPermDto Geodeta_Wglad = new ObtarelPermDto
		{
			Id = 160,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do pełnej funkcjonalności w Portalu Geodety",
			DenyCause = "pełnej funkcjonalności w Portalu Geodety",
		};
		public const string Geodeta_Administracja_Id = "162";
		public static readonly ObtarelPermDto Geodeta_Administracja = new ObtarelPermDto
		{
			Id = 162,
			Name = "Administracja",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do administrowania w Portalu Geodety",
			DenyCause = "administrowania w Portalu Geodety",
		};
		/// <summary>
		/// GESUT combines an older short id, 170, with a 2930 block for viewing and reporting
		/// changes. A 2960 to 2969 block then holds one modify permission per utility network type,
		/// ten in all. Each network type is a separate id, so a check against one never covers
		/// another.
		/// </summary>
		public const string GESUT_WgladMapaSUT_Id = "170";
		public static readonly ObtarelPermDto GESUT_WgladMapaSUT = new ObtarelPermDto
		{
			Id = 170,
			Name = "WgladMapaSUT",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do SUT",
			DenyCause = "wglądu do SUT",
		};
		public const string GESUT_Wglad_Id = "2930";
		public static readonly ObtarelPermDto GESUT_Wglad = new ObtarelPermDto
		{
			Id = 2930,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do GESUT",
			DenyCause = "wglądu do GESUT",
		};
		public const string GESUT_ZglaszanieZmian_Id = "2931";
		public static readonly ObtarelPermDto GESUT_ZglaszanieZmian = new ObtarelPermDto
		{
			Id = 2931,
			Name = "ZglaszanieZmian",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do zgłaszania zmian w GESUT",
			DenyCause = "zgłaszania zmian w GESUT",
		};
		public const string GESUT_ModyfikacjaSUTWodociagowe_Id = "2960";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTWodociagowe = new ObtarelPermDto
		{
			Id = 2960,
			Name = "ModyfikacjaSUTWodociagowe",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Wodociągowych",
			DenyCause = "modyfikacji SUT Wodociągowych",
		};
		public const string GESUT_ModyfikacjaSUTKanalizacyjne_Id = "2961";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTKanalizacyjne = new ObtarelPermDto
		{
			Id = 2961,
			Name = "ModyfikacjaSUTKanalizacyjne",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Kanalizacyjnych",
			DenyCause = "modyfikacji SUT Kanalizacyjnych",
		};
		public const string GESUT_ModyfikacjaSUTGazowe_Id = "2962";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTGazowe = new ObtarelPermDto
		{
			Id = 2962,
			Name = "ModyfikacjaSUTGazowe",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Gazowych",
			DenyCause = "modyfikacji SUT Gazowych",
		};
		public const string GESUT_ModyfikacjaSUTCieplownicze_Id = "2963";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTCieplownicze = new ObtarelPermDto
		{
			Id = 2963,
			Name = "ModyfikacjaSUTCieplownicze",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Ciepłowniczych",
			DenyCause = "modyfikacji SUT Ciepłowniczych",
		};
		public const string GESUT_ModyfikacjaSUTElektroenergetyczne_Id = "2964";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTElektroenergetyczne = new ObtarelPermDto
		{
			Id = 2964,
			Name = "ModyfikacjaSUTElektroenergetyczne",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Elektroenergetycznych",
			DenyCause = "modyfikacji SUT Elektroenergetycznych",
		};
		public const string GESUT_ModyfikacjaSUTTelekomunikacyjne_Id = "2965";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTTelekomunikacyjne = new ObtarelPermDto
		{
			Id = 2965,
			Name = "ModyfikacjaSUTTelekomunikacyjne",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Telekomunikacyjnych",
			DenyCause = "modyfikacji SUT Telekomunikacyjnych",
		};
		public const string GESUT_ModyfikacjaSUTBenzynowe_Id = "2966";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTBenzynowe = new ObtarelPermDto
		{
			Id = 2966,
			Name = "ModyfikacjaSUTBenzynowe",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Benzynowych",
			DenyCause = "modyfikacji SUT Benzynowych",
		};
		public const string GESUT_ModyfikacjaSUTNiezidentyfikowane_Id = "2967";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTNiezidentyfikowane = new ObtarelPermDto
		{
			Id = 2967,
			Name = "ModyfikacjaSUTNiezidentyfikowane",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Niezidentyfikowanych",
			DenyCause = "modyfikacji SUT Niezidentyfikowanych",
		};
		public const string GESUT_ModyfikacjaSUTNaftowe_Id = "2968";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTNaftowe = new ObtarelPermDto
		{
			Id = 2968,
			Name = "ModyfikacjaSUTNaftowe",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Naftowych",
			DenyCause = "modyfikacji SUT Naftowych",
		};
		public const string GESUT_ModyfikacjaSUTInne_Id = "2969";
		public static readonly ObtarelPermDto GESUT_ModyfikacjaSUTInne = new ObtarelPermDto
		{
			Id = 2969,
			Name = "ModyfikacjaSUTInne",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji SUT Innych",
			DenyCause = "modyfikacji SUT Innych",
		};
		/// <summary>
		/// GMK has two entries, 2701 and 2712, both typed Function, on a root node with no
		/// submodules.
		/// </summary>
		public const string GMK_Wglad_Id = "2701";
		public static readonly ObtarelPermDto GMK_Wglad = new ObtarelPermDto
		{
			Id = 2701,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do modułu Gospodarka mieniem komunalnym",
			DenyCause = "wglądu do modułu Gospodarka mieniem komunalnym",
		};
		public const string GMK_Synchronizacja_Id = "2712";
		public static readonly ObtarelPermDto GMK_Synchronizacja = new ObtarelPermDto
		{
			Id = 2712,
			Name = "Synchronizacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do synchronizacji w module Gospodarka mieniem komunalnym",
			DenyCause = "synchronizacji w module Gospodarka mieniem komunalnym",
		};
		/// <summary>
		/// All six Internet entries use Type Resource, which sets them apart from the Module and
		/// Function types used by the other entries shown here. Their ids (102, 103, 104, 106,
		/// 2901, 2902) are declared in a different order from their numeric values.
		/// </summary>
		public const string Internet_KW_Id = "104";
		public static readonly ObtarelPermDto Internet_KW = new ObtarelPermDto
		{
			Id = 104,
			Name = "KW",
			Type = ObtarelPermType.Resource,
			Text = "Uprawnienie do wyświetlania KW",
			DenyCause = "wyświetlania KW",
		};
		public const string Internet_PowierzchniaObtarelDzialki_Id = "106";
		public static readonly ObtarelPermDto Internet_PowierzchniaObtarelDzialki = new ObtarelPermDto
		{
			Id = 106,
			Name = "PowierzchniaObtarelDzialki",
			Type = ObtarelPermType.Resource,
			Text = "Uprawnienie do wyświetlania powierzchni ewidencyjnej działki",
			DenyCause = "wyświetlania powierzchni ewidencyjnej działki",
		};
		/// <summary>
		/// DenyCause is written by hand, not computed from Text. Here Text says "zakresu danego
		/// powiatu" but DenyCause says "zakresu powiatu", and the next entry shortens its DenyCause
		/// much further. Editing one field never updates the other.
		/// </summary>
		public const string Internet_ZakresPowiatu_Id = "2901";
		public static readonly ObtarelPermDto Internet_ZakresPowiatu = new ObtarelPermDto
		{
			Id = 2901,
			Name = "ZakresPowiatu",
			Type = ObtarelPermType.Resource,
			Text = "Uprawnienie do uzyskania zakresu danego powiatu",
			DenyCause = "uzyskania zakresu powiatu",
		};
		public const string Internet_DostepDoEUslugZdalnejAktualizacji_Id = "2902";
		public static readonly ObtarelPermDto Internet_DostepDoEUslugZdalnejAktualizacji = new ObtarelPermDto
		{
			Id = 2902,
			Name = "DostepDoEUslugZdalnejAktualizacji",
			Type = ObtarelPermType.Resource,
			Text = "Uprawnienie do uzyskania dostępu do e-usług zdalnej aktualizacji przez InterMOD",
			DenyCause = "e-usługi zdalnej aktualizacji",
		};
		public const string Internet_EGiBWgladDaneOsobowe_Id = "103";
		public static readonly ObtarelPermDto Internet_EGiBWgladDaneOsobowe = new ObtarelPermDto
		{
			Id = 103,
			Name = "EGiBWgladDaneOsobowe",
			Type = ObtarelPermType.Resource,
			Text = "Uprawnienie do wglądu w dane osobowe",
			DenyCause = "wglądu do danych osobowych",
		};
		public const string Internet_WyswietlanieAdresow_Id = "102";
		public static readonly ObtarelPermDto Internet_WyswietlanieAdresow = new ObtarelPermDto
		{
			Id = 102,
			Name = "WyswietlanieAdresow",
			Type = ObtarelPermType.Resource,
			Text = "Uprawnienie do wyświetlania adresów",
			DenyCause = "wyświetlania adresów",
		};
		/// <summary>
		/// The Komornik portal pairs a Module-typed Wglad, 120, with a Function-typed report
		/// permission, 125. Like every other entry, their Text and DenyCause are written
		/// separately.
		/// </summary>
		public const string Komornik_Wglad_Id = "120";
		public static readonly ObtarelPermDto Komornik_Wglad = new ObtarelPermDto
		{
			Id = 120,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do Poratalu Komornika",
			DenyCause = "wglądu do Portalu Komornika",
		};
		public const string Komornik_WgladZus_Id = "125";
		public static readonly ObtarelPermDto Komornik_WgladZus = new ObtarelPermDto
		{
			Id = 125,
			Name = "WgladZus",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do generowania raportu o władaniu podmiotu bez składania zamówienia",
			DenyCause = "generowania raportu o władaniu podmiotu bez składania zamówienia",
		};
		/// <summary>
		/// MZ holds a single permission, id 2149, on the root MZ node with no submodules.
		/// </summary>
		public const string MZ_OperacjeNaBlokadachInterMap_Id = "2149";
		public static readonly ObtarelPermDto MZ_OperacjeNaBlokadachInterMap = new ObtarelPermDto
		{
			Id = 2149,
			Name = "OperacjeNaBlokadachInterMap",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do operacji na blokadach w InterMap",
			DenyCause = "operacji na blokadach w InterMap",
		};
		/// <summary>
		/// The two Petent registers mirror each other in parallel id blocks. Wglad is x51 or x61,
		/// DodawanieModyfikacja is x52 or x62, Usuwanie is x53 or x63, and Przepinanie is x57 or
		/// x67, where x is 27. Wglad is typed Module in both registers and the rest use Function.
		/// </summary>
		public const string Petent_PetenciRejestr_Wglad_Id = "2751";
		public static readonly ObtarelPermDto Petent_PetenciRejestr_Wglad = new ObtarelPermDto
		{
			Id = 2751,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do rejestru interesantów",
			DenyCause = "wglądu do rejestru interesantów",
		};
		public const string Petent_PetenciRejestr_DodawanieModyfikajca_Id = "2752";
		public static readonly ObtarelPermDto Petent_PetenciRejestr_DodawanieModyfikajca = new ObtarelPermDto
		{
			Id = 2752,
			Name = "DodawanieModyfikajca",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania i modyfikacji interesantów",
			DenyCause = "dodawania i moddyfikacji interesantów",
		};
		public const string Petent_PetenciRejestr_Usuwanie_Id = "2753";
		public static readonly ObtarelPermDto Petent_PetenciRejestr_Usuwanie = new ObtarelPermDto
		{
			Id = 2753,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania interesantów",
			DenyCause = "usuwania interesantów",
		};
		public const string Petent_PetenciRejestr_Przepinanie_Id = "2757";
		public static readonly ObtarelPermDto Petent_PetenciRejestr_Przepinanie = new ObtarelPermDto
		{
			Id = 2757,
			Name = "Przepinanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do przepinania interesantów",
			DenyCause = "przepinania interesantów",
		};
		public const string Petent_UprawnieniRejestr_Wglad_Id = "2761";
		public static readonly ObtarelPermDto Petent_UprawnieniRejestr_Wglad = new ObtarelPermDto
		{
			Id = 2761,
			Name = "Wglad",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie do wglądu do rejestru uprawnionych",
			DenyCause = "wglądu do rejestru uprawnionych",
		};
		public const string Petent_UprawnieniRejestr_DodawanieModyfikacja_Id = "2762";
		public static readonly ObtarelPermDto Petent_UprawnieniRejestr_DodawanieModyfikacja = new ObtarelPermDto
		{
			Id = 2762,
			Name = "DodawanieModyfikacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania i modyfikacji uprawnionych",
			DenyCause = "dodawania i moddyfikacji uprawnionych",
		};
		public const string Petent_UprawnieniRejestr_Usuwanie_Id = "2763";
		public static readonly ObtarelPermDto Petent_UprawnieniRejestr_Usuwanie = new ObtarelPermDto
		{
			Id = 2763,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania uprawnionych",
			DenyCause = "usuwania uprawnionych",
		};
		public const string Petent_UprawnieniRejestr_Przepinanie_Id = "2767";
		public static readonly ObtarelPermDto Petent_UprawnieniRejestr_Przepinanie = new ObtarelPermDto
		{
			Id = 2767,
			Name = "Przepinanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do przepinania uprawnionych",
			DenyCause = "przepinania uprawnionych",
		};
		/// <summary>
		/// PlanZagospodarowania uses the seven consecutive ids 2810 to 2816, all Function, on a
		/// root node with no submodules.
		/// </summary>
		public const string PlanZagospodarowania_Wglad_Id = "2810";
		public static readonly ObtarelPermDto PlanZagospodarowania_Wglad = new ObtarelPermDto
		{
			Id = 2810,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do panelu PZ",
			DenyCause = "wglądu do panelu PZ",
		};
		public const string PlanZagospodarowania_Dodawanie_Id = "2811";
		public static readonly ObtarelPermDto PlanZagospodarowania_Dodawanie = new ObtarelPermDto
		{
			Id = 2811,
			Name = "Dodawanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania do panelu PZ",
			DenyCause = "dodawania do panelu PZ",
		};
		public const string PlanZagospodarowania_Modyfikacja_Id = "2812";
		public static readonly ObtarelPermDto PlanZagospodarowania_Modyfikacja = new ObtarelPermDto
		{
			Id = 2812,
			Name = "Modyfikacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do modyfikacji w panelu PZ",
			DenyCause = "modyfikacji w panelu PZ",
		};
		public const string PlanZagospodarowania_Usuwanie_Id = "2813";
		public static readonly ObtarelPermDto PlanZagospodarowania_Usuwanie = new ObtarelPermDto
		{
			Id = 2813,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania w panelu PZ",
			DenyCause = "usuwania w panelu PZ",
		};
		public const string PlanZagospodarowania_DodawanieDokumentacja_Id = "2814";
		public static readonly ObtarelPermDto PlanZagospodarowania_DodawanieDokumentacja = new ObtarelPermDto
		{
			Id = 2814,
			Name = "DodawanieDokumentacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania dokumentacji powiązanej z PZ",
			DenyCause = "dodawania dokumentacji powiązanej z PZ",
		};
		public const string PlanZagospodarowania_UsuwanieDokumentacja_Id = "2815";
		public static readonly ObtarelPermDto PlanZagospodarowania_UsuwanieDokumentacja = new ObtarelPermDto
		{
			Id = 2815,
			Name = "UsuwanieDokumentacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentacji powiązanej z PZ",
			DenyCause = "usuwania dokumentacji powiązanej z PZ",
		};
		public const string PlanZagospodarowania_WgladDokumentacja_Id = "2816";
		public static readonly ObtarelPermDto PlanZagospodarowania_WgladDokumentacja = new ObtarelPermDto
		{
			Id = 2816,
			Name = "WgladDokumentacja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentacji powiązanej z PZ",
			DenyCause = "wglądu do dokumentacji powiązanej z PZ",
		};
		/// <summary>
		/// PZGiK ids are declared as 1030, 1032, 1036, 1033, not in numeric order, followed by the
		/// 2072 to 2075 block for related documentation. PermsIds keeps this declaration order.
		/// </summary>
		public const string PZGiK_Wglad_Id = "1030";
		public static readonly ObtarelPermDto PZGiK_Wglad = new ObtarelPermDto
		{
			Id = 1030,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu rejestru prac/operatów/dokumentów składowych operatu",
			DenyCause = "wglądu rejestru prac/operatów/dokumentów składowych operatu",
		};
		public const string PZGiK_Dodawanie_Id = "1032";
		public static readonly ObtarelPermDto PZGiK_Dodawanie = new ObtarelPermDto
		{
			Id = 1032,
			Name = "Dodawanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania prac/operatów",
			DenyCause = "dodawania prac/operatów",
		};
		public const string PZGiK_Usuwanie_Id = "1036";
		public static readonly ObtarelPermDto PZGiK_Usuwanie = new ObtarelPermDto
		{
			Id = 1036,
			Name = "Usuwanie",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania prac/operatów",
			DenyCause = "usuwania prac/operatów",
		};
		public const string PZGiK_Edycja_Id = "1033";
		public static readonly ObtarelPermDto PZGiK_Edycja = new ObtarelPermDto
		{
			Id = 1033,
			Name = "Edycja",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do edycji prac/operatów",
			DenyCause = "edycji prac/operatów",
		};
		public const string PZGiK_DodawanieDokumentacjiPowiazanej_Id = "2072";
		public static readonly ObtarelPermDto PZGiK_DodawanieDokumentacjiPowiazanej = new ObtarelPermDto
		{
			Id = 2072,
			Name = "DodawanieDokumentacjiPowiazanej",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do dodawania dokumentacji powiązanej",
			DenyCause = "dodawania dokumentacji powiązanej",
		};
		public const string PZGiK_UsuwanieDokumentacjiPowiazanej_Id = "2073";
		public static readonly ObtarelPermDto PZGiK_UsuwanieDokumentacjiPowiazanej = new ObtarelPermDto
		{
			Id = 2073,
			Name = "UsuwanieDokumentacjiPowiazanej",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do usuwania dokumentacji powiązanej",
			DenyCause = "usuwania dokumentacji powiązanej",
		};
		public const string PZGiK_WgladDoDokumentacjiPowiazanej_Id = "2074";
		public static readonly ObtarelPermDto PZGiK_WgladDoDokumentacjiPowiazanej = new ObtarelPermDto
		{
			Id = 2074,
			Name = "WgladDoDokumentacjiPowiazanej",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentacji powiązanej",
			DenyCause = "wglądu do dokumentacji powiązanej",
		};
		public const string PZGiK_WgladDoDokumentacjiWZakresiePracy_Id = "2075";
		public static readonly ObtarelPermDto PZGiK_WgladDoDokumentacjiWZakresiePracy = new ObtarelPermDto
		{
			Id = 2075,
			Name = "WgladDoDokumentacjiWZakresiePracy",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do dokumentacji w zakresie",
			DenyCause = "wglądu do dokumentacji w zakresie",
		};
		/// <summary>
		/// The report ids are interleaved with the register ids they relate to, for example 1081
		/// next to EGiB_RejestrGruntow_Wglad's 1080. They are still independent permissions:
		/// nothing here makes 1081 require or imply 1080.
		/// </summary>
		public const string Raporty_WypisZRejestruGruntow_Id = "1081";
		public static readonly ObtarelPermDto Raporty_WypisZRejestruGruntow = new ObtarelPermDto
		{
			Id = 1081,
			Name = "WypisZRejestruGruntow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Wypis z Rejestru Gruntów",
			DenyCause = "wglądu do raportu Wypis z Rejestru Gruntów",
		};
		public const string Raporty_WypisZRejestruBudynkow_Id = "1091";
		public static readonly ObtarelPermDto Raporty_WypisZRejestruBudynkow = new ObtarelPermDto
		{
			Id = 1091,
			Name = "WypisZRejestruBudynkow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Wypis z Rejestru Budynków",
			DenyCause = "wglądu do raportu Wypis z Rejestru Budynków",
		};
		public const string Raporty_WypisZRejestruLokali_Id = "1101";
		public static readonly ObtarelPermDto Raporty_WypisZRejestruLokali = new ObtarelPermDto
		{
			Id = 1101,
			Name = "WypisZRejestruLokali",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Wypis z Rejestru Lokali",
			DenyCause = "wglądu do raportu Wypis z Rejestru Lokali",
		};
		public const string Raporty_WypisZKartotekiBudynkow_Id = "3240";
		public static readonly ObtarelPermDto Raporty_WypisZKartotekiBudynkow = new ObtarelPermDto
		{
			Id = 3240,
			Name = "WypisZKartotekiBudynkow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Wypis z Kartoteki Budynków",
			DenyCause = "wglądu do raportu Wypis z Kartoteki Budynków",
		};
		public const string Raporty_WypisZKartotekiLokali_Id = "3241";
		public static readonly ObtarelPermDto Raporty_WypisZKartotekiLokali = new ObtarelPermDto
		{
			Id = 3241,
			Name = "WypisZKartotekiLokali",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Wypis z Kartoteki Lokali",
			DenyCause = "wglądu do raportu Wypis z Kartoteki Lokali",
		};
		/// <summary>
		/// The Raporty node holds fourteen entries spread across the 1081 to 1123, 2001 to 2004 and
		/// 3240 to 3243 ranges. PermsIds keeps the list order, so the 3240s appear between 1101 and
		/// 1123.
		/// </summary>
		public const string Raporty_UproszconaInformacjaZRejestruGruntow_Id = "1123";
		public static readonly ObtarelPermDto Raporty_UproszconaInformacjaZRejestruGruntow = new ObtarelPermDto
		{
			Id = 1123,
			Name = "UproszconaInformacjaZRejestruGruntow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Uproszczona informacja z Rejestru Gruntów",
			DenyCause = "wglądu do raportu Uproszczona informacja z Rejestru Gruntów",
		};
		public const string Raporty_InformacjaZRejestruGruntow_Id = "1106";
		public static readonly ObtarelPermDto Raporty_InformacjaZRejestruGruntow = new ObtarelPermDto
		{
			Id = 1106,
			Name = "InformacjaZRejestruGruntow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Informacja z Rejestru Gruntów",
			DenyCause = "wglądu do raportu Informacja z Rejestru Gruntów",
		};
		public const string Raporty_InformacjaZRejestruBudynkow_Id = "1107";
		public static readonly ObtarelPermDto Raporty_InformacjaZRejestruBudynkow = new ObtarelPermDto
		{
			Id = 1107,
			Name = "InformacjaZRejestruBudynkow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Informacja z Rejestru Budynków",
			DenyCause = "wglądu do raportu Informacja z Rejestru Budynków",
		};
		public const string Raporty_InformacjaZRejestruLokali_Id = "1108";
		public static readonly ObtarelPermDto Raporty_InformacjaZRejestruLokali = new ObtarelPermDto
		{
			Id = 1108,
			Name = "InformacjaZRejestruLokali",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Informacja z Rejestru Lokali",
			DenyCause = "wglądu do raportu Informacja z Rejestru Lokali",
		};
		public const string Raporty_InformacjaZKartotekiBudynkow_Id = "3242";
		public static readonly ObtarelPermDto Raporty_InformacjaZKartotekiBudynkow = new ObtarelPermDto
		{
			Id = 3242,
			Name = "InformacjaZKartotekiBudynkow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Informacja z Kartoteki Budynków",
			DenyCause = "wglądu do raportu Informacja z Kartoteki Budynków",
		};
		public const string Raporty_InformacjaZKartotekiLokali_Id = "3243";
		public static readonly ObtarelPermDto Raporty_InformacjaZKartotekiLokali = new ObtarelPermDto
		{
			Id = 3243,
			Name = "InformacjaZKartotekiLokali",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Informacja z Kartoteki Lokali",
			DenyCause = "wglądu do raportu Informacja z Kartoteki Lokali",
		};
		public const string Raporty_ZestawienieGruntow_Id = "2001";
		public static readonly ObtarelPermDto Raporty_ZestawienieGruntow = new ObtarelPermDto
		{
			Id = 2001,
			Name = "ZestawienieGruntow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Zestawienie gruntów",
			DenyCause = "wglądu do raportu Zestawienie gruntów",
		};
		public const string Raporty_WypisDlaOsoby_Id = "1109";
		public static readonly ObtarelPermDto Raporty_WypisDlaOsoby = new ObtarelPermDto
		{
			Id = 1109,
			Name = "WypisDlaOsoby",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Wypis dla osoby",
			DenyCause = "wglądu do raportu Wypis dla osoby",
		};
		public const string Raporty_HistoriaDzialki_Id = "2004";
		public static readonly ObtarelPermDto Raporty_HistoriaDzialki = new ObtarelPermDto
		{
			Id = 2004,
			Name = "HistoriaDzialki",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do raportu Historia działki",
			DenyCause = "wglądu do raportu Historia działki",
		};
		/// <summary>
		/// RCiWN mixes types: 126, 2911 and 2913 are Function, while 2199 is Module. The short id
		/// 126 sits just above Komornik's 125 numerically but belongs to a different module.
		/// </summary>
		public const string RCiWN_Wglad_Id = "126";
		public static readonly ObtarelPermDto RCiWN_Wglad = new ObtarelPermDto
		{
			Id = 126,
			Name = "Wglad",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do RCiWN",
			DenyCause = "wglądu do RCiWN",
		};
		public const string RCiWN_WgladDoDokumentacjiPowiazanejTransakcji_Id = "2199";
		public static readonly ObtarelPermDto RCiWN_WgladDoDokumentacjiPowiazanejTransakcji = new ObtarelPermDto
		{
			Id = 2199,
			Name = "WgladDoDokumentacjiPowiazanejTransakcji",
			Type = ObtarelPermType.Module,
			Text = "Uprawnienie wglądu do dokumentacji powiązanej transakcji",
			DenyCause = "wglądu do dokumentacji powiązanej transakcji",
		};
		public const string RCiWN_RcForFree_Id = "2911";
		public static readonly ObtarelPermDto RCiWN_RcForFree = new ObtarelPermDto
		{
			Id = 2911,
			Name = "RcForFree",
			Type = ObtarelPermType.Function,
			Text = "Bezpłatny dostęp do RCiWN",
			DenyCause = "bezpłatnego wglądu do RCiWN",
		};
		public const string RCiWN_WgladDoZbioruDokumentow_Id = "2913";
		public static readonly ObtarelPermDto RCiWN_WgladDoZbioruDokumentow = new ObtarelPermDto
		{
			Id = 2913,
			Name = "WgladDoZbioruDokumentow",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie wglądu do zbioru dokumentów",
			DenyCause = "wglądu do zbioru dokumentów",
		};
		/// <summary>
		/// The System module's entries (196, 2800, 2809) are unrelated to Administracja_System,
		/// which also has the Name "System" but the id 1003. Only Id distinguishes them.
		/// </summary>
		public const string System_WysylanieWiadomosci_Id = "196";
		public static readonly ObtarelPermDto System_WysylanieWiadomosci = new ObtarelPermDto
		{
			Id = 196,
			Name = "WysylanieWiadomosci",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wysyłania wiadomości",
			DenyCause = "wysyłania wiadomości",
		};
		public const string System_EksportOplataDaneDoSystFinKsieg_Id = "2800";
		public static readonly ObtarelPermDto System_EksportOplataDaneDoSystFinKsieg = new ObtarelPermDto
		{
			Id = 2800,
			Name = "EksportOplataDaneDoSystFinKsieg",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do eksportu danych o opłacie do systemu finansowo-księgowego",
			DenyCause = "eksportu danych o opłacie do systemu finansowo-księgowego",
		};
		public const string System_EdycjaDatyZaplaty_Id = "2809";
		public static readonly ObtarelPermDto System_EdycjaDatyZaplaty = new ObtarelPermDto
		{
			Id = 2809,
			Name = "EdycjaDatyZaplaty",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do edycji danych o opłacie, w tym daty zapłaty",
			DenyCause = "edycji danych o opłacie, w tym daty zapłaty",
		};
		/// <summary>
		/// This DenyCause describes the label data being requested rather than repeating the Text,
		/// another case where the two strings are independent.
		/// </summary>
		public const string UslugiDanychPrzestrzennych_DostepDoUslugiBBoxEtykXY_Id = "3212";
		public static readonly ObtarelPermDto UslugiDanychPrzestrzennych_DostepDoUslugiBBoxEtykXY = new ObtarelPermDto
		{
			Id = 3212,
			Name = "DostepDoUslugiBBoxEtykXY",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do uslugi danych przestrzennych BBox, EtykXY",
			DenyCause = "wglądu do danych przestrzennych dla etykiety działki",
		};
		/// <summary>
		/// Archiwum holds one permission, 2850, and it is the only way this catalogue represents
		/// access to that archive.
		/// </summary>
		public const string Archiwum_DzialkiIKontury_Id = "2850";
		public static readonly ObtarelPermDto Archiwum_DzialkiIKontury = new ObtarelPermDto
		{
			Id = 2850,
			Name = "DzialkiIKontury",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do archiwum dla działek i konturów",
			DenyCause = "wglądu do archiwum dla działek i konturów",
		};
		/// <summary>
		/// ZUDP's two entries, 2944 and 2946, are the last DTOs declared, so they must stay above
		/// Modules for the list to reference assigned objects.
		/// </summary>
		public const string ZUDP_WgladProjektant_Id = "2944";
		public static readonly ObtarelPermDto ZUDP_WgladProjektant = new ObtarelPermDto
		{
			Id = 2944,
			Name = "WgladProjektant",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do Portalu Projektanta",
			DenyCause = "wglądu do Portalu Projektanta",
		};
		public const string ZUDP_WgladDoNaradyKoordynacyjnej_Id = "2946";
		public static readonly ObtarelPermDto ZUDP_WgladDoNaradyKoordynacyjnej = new ObtarelPermDto
		{
			Id = 2946,
			Name = "WgladDoNaradyKoordynacyjnej",
			Type = ObtarelPermType.Function,
			Text = "Uprawnienie do wglądu do Portalu Narada Koordynacyjna",
			DenyCause = "wglądu do Portalu Narada Koordynacyjna",
		};

		/// <summary>
		/// This is the permission tree that both lookup methods and PermsIds walk. C# runs static
		/// field initializers in textual order, so every DTO referenced here must be declared
		/// earlier in the class; one declared below would still be null when this list is built.
		/// Every node sets Permissions and SubModules to non-null lists, even empty ones, because
		/// the recursive methods call Select and SelectMany on them without null checks. The List
		/// itself is public and mutable, and PermsIds snapshots it only once.
		/// </summary>
		public static readonly List<IObtarelModuleDto> Modules = new List<IObtarelModuleDto>
		{
			new ObtarelModuleDto {
				// Name is the node's key, and Text is its readable label. The Permissions list
				// holds the very same DTO objects as the static fields above, not copies made
				// here, so a reference obtained through the tree and one taken from a field are
				// the same instance.
				Name = "Administracja",
				Text = "Panel Administratora",
				Permissions = new List<IObtarelPermDto> { Administracja_Wglad, Administracja_Struktura, Administracja_System, Administracja_Uzytkownicy, Administracja_Slowniki, Administracja_BazaAdresowa },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "Architektura",
				Text = "Architektura i budownictwo",
				Permissions = new List<IObtarelPermDto> {},
				SubModules = new List<IObtarelModuleDto> {
					new ObtarelModuleDto {
						// The parent Architektura node has an empty Permissions list, so all its
						// ids live here. TryFindPermById searches SubModules before a node's own
						// Permissions, which is what lets a lookup reach them.
						// ExtractIdsFromModule likewise places them in PermsIds under the parent.
						Name = "RejestrSpraw",
						Text = "Rejestr spraw AiB",
						Permissions = new List<IObtarelPermDto> { Architektura_RejestrSpraw_WgladReferat, Architektura_RejestrSpraw_ModyfikacjaReferat, Architektura_RejestrSpraw_WgladWydzial, Architektura_RejestrSpraw_ModyfikacjaWydzial, Architektura_RejestrSpraw_WgladUrzad, Architektura_RejestrSpraw_ModyfikacjaUrzad, Architektura_RejestrSpraw_RaportyAiB, Architektura_RejestrSpraw_AdministracjaAiB },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
				},
			},
			new ObtarelModuleDto {
				Name = "Archiwista",
				Text = "Portal Archiwisty",
				Permissions = new List<IObtarelPermDto> { Archiwista_Wglad },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "BDSOG",
				Text = "Baza Danych Szczegółowych Osnów Geodezyjnych",
				Permissions = new List<IObtarelPermDto> { BDSOG_Wglad, BDSOG_Dodawanie, BDSOG_Modyfikacja, BDSOG_Archiwizacja, BDSOG_WgladBlobPunktOsnowy, BDSOG_DodawanieBlobPunktOsnowy, BDSOG_UsuwanieBlobPunktOsnowy },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "EGiB",
				Text = "Ewidencja Gruntów i Budynków",
				Permissions = new List<IObtarelPermDto> {},
				SubModules = new List<IObtarelModuleDto> {
					new ObtarelModuleDto {
						// EGiB's eleven submodules each carry their own permission list, and the
						// EGiB node itself has none. For the four register nodes, Text merely
						// repeats Name, unlike the kartoteka nodes below, which use readable
						// labels.
						Name = "RejestrGruntow",
						Text = "RejestrGruntow",
						Permissions = new List<IObtarelPermDto> { EGiB_RejestrGruntow_Wglad },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "RejestrBudynkow",
						Text = "RejestrBudynkow",
						Permissions = new List<IObtarelPermDto> { EGiB_RejestrBudynkow_Wglad },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "RejestrLokali",
						Text = "RejestrLokali",
						Permissions = new List<IObtarelPermDto> { EGiB_RejestrLokali_Wglad },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "RejestrZmian",
						Text = "RejestrZmian",
						Permissions = new List<IObtarelPermDto> { EGiB_RejestrZmian_Wglad },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "KartotekaDzialek",
						Text = "Kartoteka Działek",
						Permissions = new List<IObtarelPermDto> { EGiB_KartotekaDzialek_Wglad, EGiB_KartotekaDzialek_Raporty, EGiB_KartotekaDzialek_Geometria },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "KartotekaBudynkow",
						Text = "Kartoteka Budynków",
						Permissions = new List<IObtarelPermDto> { EGiB_KartotekaBudynkow_Wglad, EGiB_KartotekaBudynkow_Raporty, EGiB_KartotekaBudynkow_Geometria },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "KartotekaLokali",
						Text = "Kartoteka Lokali",
						Permissions = new List<IObtarelPermDto> { EGiB_KartotekaLokali_Wglad, EGiB_KartotekaLokali_Raporty },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "DaneOsobowe",
						Text = "Dane osobowe",
						Permissions = new List<IObtarelPermDto> { EGiB_DaneOsobowe_Wglad },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "KartotekaDzialekStanPrzyszly",
						Text = "Kartoteka Działek (stan przyszły)",
						Permissions = new List<IObtarelPermDto> { EGiB_KartotekaDzialekStanPrzyszly_Wglad, EGiB_KartotekaDzialekStanPrzyszly_Dodawanie, EGiB_KartotekaDzialekStanPrzyszly_Modyfikacja, EGiB_KartotekaDzialekStanPrzyszly_Usuwanie, EGiB_KartotekaDzialekStanPrzyszly_Archiwizowanie },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "KartotekaLokaliStanPrzyszly",
						Text = "Kartoteka Lokali (stan przyszły)",
						Permissions = new List<IObtarelPermDto> { EGiB_KartotekaLokaliStanPrzyszly_Wglad, EGiB_KartotekaLokaliStanPrzyszly_Dodawanie, EGiB_KartotekaLokaliStanPrzyszly_Modyfikacja, EGiB_KartotekaLokaliStanPrzyszly_Usuwanie, EGiB_KartotekaLokaliStanPrzyszly_Archiwizowanie },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "Zmiany",
						Text = "Zmiany",
						Permissions = new List<IObtarelPermDto> { EGiB_Zmiany_ZmianaPrzedmiotowa, EGiB_Zmiany_ZmianaPodmiotowa, EGiB_Zmiany_WgladDoZmianWZakresieCzasu, EGiB_Zmiany_ZgloszenieZmian },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
				},
			},
			new ObtarelModuleDto {
				Name = "EMUiA",
				Text = "Ewidencja Miejscowości Ulic i Adresów",
				Permissions = new List<IObtarelPermDto> { EMUiA_Wglad, EMUiA_Dodawanie, EMUiA_Edycja, EMUiA_DodawanieDokumentacja, EMUiA_UsuwanieDokumentacja, EMUiA_WgladDokumentacja, EMUiA_Usuwanie, EMUiA_GmlWydawanie },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "EOD",
				Text = "Elektroniczny Obieg Dokumentów",
				Permissions = new List<IObtarelPermDto> {},
				SubModules = new List<IObtarelModuleDto> {
					new ObtarelModuleDto {
						// This node holds fourteen permissions, the longest list in the tree.
						// Their order here is the order PermsIds reports them in, and the order
						// TryFindPermById scans them before trying DokWychRejestr.
						Name = "DokPrzychRejestr",
						Text = "Rejestr dokumentów przychodzących",
						Permissions = new List<IObtarelPermDto> { EOD_DokPrzychRejestr_Wglad, EOD_DokPrzychRejestr_Dodawanie, EOD_DokPrzychRejestr_Modyfikajca, EOD_DokPrzychRejestr_Usuwanie, EOD_DokPrzychRejestr_WgladReferat, EOD_DokPrzychRejestr_ModyfikacjaReferat, EOD_DokPrzychRejestr_WgladWydzial, EOD_DokPrzychRejestr_ModyfikacjaWydzial, EOD_DokPrzychRejestr_WgladUrzad, EOD_DokPrzychRejestr_ModyfikajcaUrzad, EOD_DokPrzychRejestr_Dekretowanie, EOD_DokPrzychRejestr_DodawanieBlob, EOD_DokPrzychRejestr_UsuwanieBlob, EOD_DokPrzychRejestr_WgladBlob },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "DokWychRejestr",
						Text = "Rejestr dokumentów wychodzących",
						Permissions = new List<IObtarelPermDto> { EOD_DokWychRejestr_Wglad, EOD_DokWychRejestr_Modyfikajca, EOD_DokWychRejestr_Usuwanie, EOD_DokWychRejestr_DodawanieBlob, EOD_DokWychRejestr_UsuwanieBlob, EOD_DokWychRejestr_WgladBlob },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
				},
			},
			new ObtarelModuleDto {
				Name = "Geodeta",
				Text = "Portal Geodety",
				Permissions = new List<IObtarelPermDto> { Geodeta_Wglad, Geodeta_Administracja },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "GESUT",
				Text = "Portal Branżysty",
				Permissions = new List<IObtarelPermDto> { GESUT_WgladMapaSUT, GESUT_Wglad, GESUT_ZglaszanieZmian, GESUT_ModyfikacjaSUTWodociagowe, GESUT_ModyfikacjaSUTKanalizacyjne, GESUT_ModyfikacjaSUTGazowe, GESUT_ModyfikacjaSUTCieplownicze, GESUT_ModyfikacjaSUTElektroenergetyczne, GESUT_ModyfikacjaSUTTelekomunikacyjne, GESUT_ModyfikacjaSUTBenzynowe, GESUT_ModyfikacjaSUTNiezidentyfikowane, GESUT_ModyfikacjaSUTNaftowe, GESUT_ModyfikacjaSUTInne },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "GMK",
				Text = "Gospodarka mieniem komunalnym",
				Permissions = new List<IObtarelPermDto> { GMK_Wglad, GMK_Synchronizacja },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "Internet",
				Text = "Uprawnienia Internetowe",
				Permissions = new List<IObtarelPermDto> { Internet_KW, Internet_PowierzchniaObtarelDzialki, Internet_ZakresPowiatu, Internet_DostepDoEUslugZdalnejAktualizacji, Internet_EGiBWgladDaneOsobowe, Internet_WyswietlanieAdresow },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "Komornik",
				Text = "Portal Komornika",
				Permissions = new List<IObtarelPermDto> { Komornik_Wglad, Komornik_WgladZus },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "MZ",
				Text = "Mapa Zasadnicza",
				Permissions = new List<IObtarelPermDto> { MZ_OperacjeNaBlokadachInterMap },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "Petent",
				Text = "Rejestr interesantów, rejestr uprawnionych",
				Permissions = new List<IObtarelPermDto> {},
				SubModules = new List<IObtarelModuleDto> {
					new ObtarelModuleDto {
						// Petent follows the same pattern as Architektura, EGiB and EOD: an empty
						// parent Permissions list, with the permissions split over two submodules
						// that a lookup reaches through recursion.
						Name = "PetenciRejestr",
						Text = "Rejestr interesantów",
						Permissions = new List<IObtarelPermDto> { Petent_PetenciRejestr_Wglad, Petent_PetenciRejestr_DodawanieModyfikajca, Petent_PetenciRejestr_Usuwanie, Petent_PetenciRejestr_Przepinanie },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
					new ObtarelModuleDto {
						Name = "UprawnieniRejestr",
						Text = "Rejestr uprawnienionych",
						Permissions = new List<IObtarelPermDto> { Petent_UprawnieniRejestr_Wglad, Petent_UprawnieniRejestr_DodawanieModyfikacja, Petent_UprawnieniRejestr_Usuwanie, Petent_UprawnieniRejestr_Przepinanie },
						SubModules = new List<IObtarelModuleDto> {
						},
					},
				},
			},
			new ObtarelModuleDto {
				Name = "PlanZagospodarowania",
				Text = "Panel Plan Zagospodarowania",
				Permissions = new List<IObtarelPermDto> { PlanZagospodarowania_Wglad, PlanZagospodarowania_Dodawanie, PlanZagospodarowania_Modyfikacja, PlanZagospodarowania_Usuwanie, PlanZagospodarowania_DodawanieDokumentacja, PlanZagospodarowania_UsuwanieDokumentacja, PlanZagospodarowania_WgladDokumentacja },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "PZGiK",
				Text = "Państwowy Zasób Geodezyjny i Kartograficzny",
				Permissions = new List<IObtarelPermDto> { PZGiK_Wglad, PZGiK_Dodawanie, PZGiK_Usuwanie, PZGiK_Edycja, PZGiK_DodawanieDokumentacjiPowiazanej, PZGiK_UsuwanieDokumentacjiPowiazanej, PZGiK_WgladDoDokumentacjiPowiazanej, PZGiK_WgladDoDokumentacjiWZakresiePracy },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "Raporty",
				Text = "Raporty",
				Permissions = new List<IObtarelPermDto> { Raporty_WypisZRejestruGruntow, Raporty_WypisZRejestruBudynkow, Raporty_WypisZRejestruLokali, Raporty_WypisZKartotekiBudynkow, Raporty_WypisZKartotekiLokali, Raporty_UproszconaInformacjaZRejestruGruntow, Raporty_InformacjaZRejestruGruntow, Raporty_InformacjaZRejestruBudynkow, Raporty_InformacjaZRejestruLokali, Raporty_InformacjaZKartotekiBudynkow, Raporty_InformacjaZKartotekiLokali, Raporty_ZestawienieGruntow, Raporty_WypisDlaOsoby, Raporty_HistoriaDzialki },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "RCiWN",
				Text = "Rejestr Cen i Wartości nieruchomości",
				Permissions = new List<IObtarelPermDto> { RCiWN_Wglad, RCiWN_WgladDoDokumentacjiPowiazanejTransakcji, RCiWN_RcForFree, RCiWN_WgladDoZbioruDokumentow },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "System",
				Text = "System",
				Permissions = new List<IObtarelPermDto> { System_WysylanieWiadomosci, System_EksportOplataDaneDoSystFinKsieg, System_EdycjaDatyZaplaty },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "UslugiDanychPrzestrzennych",
				Text = "Usługi danych przestrzennych",
				Permissions = new List<IObtarelPermDto> { UslugiDanychPrzestrzennych_DostepDoUslugiBBoxEtykXY },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "Archiwum",
				Text = "Wgląd do archiwum",
				Permissions = new List<IObtarelPermDto> { Archiwum_DzialkiIKontury },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
			new ObtarelModuleDto {
				Name = "ZUDP",
				Text = "Zespół Uzgadniania Dokumentacji Projektowej",
				Permissions = new List<IObtarelPermDto> { ZUDP_WgladProjektant, ZUDP_WgladDoNaradyKoordynacyjnej },
				SubModules = new List<IObtarelModuleDto> {
				},
			},
		};

		/// <summary>
		/// AsReadOnly wraps the static Modules list in a read-only view on each access. Callers
		/// cannot add or remove root modules through it, but they see any change made to Modules
		/// itself. The module and DTO objects inside are the same shared instances.
		/// </summary>
		public IReadOnlyList<IObtarelModuleDto> RootModules => Modules.AsReadOnly();

		/// <summary>
		/// Searches one node depth-first and returns the first permission whose Id equals the
		/// parsed id, or null when neither the node nor any descendant has it. SubModules are tried
		/// before the node's own Permissions, so a descendant's match wins over the node's own. The
		/// lambda calls this same overload recursively, and because Select is lazy, FirstOrDefault
		/// stops at the first non-null result without searching later siblings.
		/// </summary>
		public IObtarelPermDto TryFindPermById(IObtarelModuleDto module, string permId)
		{
			// For "1052" on the EGiB node, RejestrGruntow, RejestrBudynkow, RejestrLokali and
			// RejestrZmian each return null. KartotekaDzialek has no submodules, so it falls
			// through the ?? to its Permissions and matches 1052, returning
			// EGiB_KartotekaDzialek_Geometria. ToInt is evaluated inside the inner lambda, so the
			// string is converted again for every permission compared.
			return module.SubModules.Select(dto => TryFindPermById(dto, permId)).FirstOrDefault(dto => dto != null) ??
				module.Permissions.FirstOrDefault(dto => dto.Id == permId.ToInt());
		}
		
		/// <summary>
		/// Entry point over the whole tree. It applies the per-node search to each root module in
		/// list order and returns the first hit, or null if no module contains the id. Root modules
		/// after the matching one are never searched, so if two entries shared an Id, the one
		/// earlier in the tree would always be returned.
		/// </summary>
		public IObtarelPermDto TryFindPermById(string permId)
		{
			// For "2946" every root module from Administracja through Archiwum yields null, and
			// ZUDP finally returns ZUDP_WgladDoNaradyKoordynacyjnej. An id listed in no
			// Permissions list makes every module yield null, and the method returns null.
			return Modules
				.Select(obtarelModule => TryFindPermById(obtarelModule, permId))
				.FirstOrDefault(d => d != null);
		}
		
		/// <summary>
		/// Collects the ids of a node and all its descendants. The descendants come first, in
		/// submodule order, and the node's own ids follow. The result is materialized as a List so
		/// the Union runs once per node rather than being re-enumerated by callers.
		/// </summary>
		private static IList<int> ExtractIdsFromModule(IObtarelModuleDto module)
		{
			// SelectMany with the method group recurses into every submodule and concatenates
			// their lists. For a leaf node, SubModules is empty, so this yields nothing and only
			// the node's own ids remain.
			var idsFromSubModule = module.SubModules.SelectMany(ExtractIdsFromModule);

			// Union keeps each distinct value once, in first-seen order, across both sequences, so
			// a repeated id inside one root module collapses to one entry. For the EGiB node the
			// submodules supply 1080, 1090, 1100, 1010, 1050, 1051, 1052 and onward, while the
			// node's own list is empty, so the result is those ids unchanged.
			return idsFromSubModule.Union(module.Permissions.Select(dto => dto.Id)).ToList();
		}

		/// <summary>
		/// The flattened id array is computed once, the first time PermsIds is read, by
		/// concatenating ExtractIdsFromModule's result for each root module. SelectMany here does
		/// not deduplicate, so distinctness is enforced only within each root module, not across
		/// them. The default Lazy constructor lets just one thread run the factory, and later edits
		/// to Modules are not reflected.
		/// </summary>
		private static readonly System.Lazy<int[]>
			PermsIdsLazy = new System.Lazy<int[]>(() => Modules.Select(ExtractIdsFromModule)
				.SelectMany(ints => ints).ToArray());

		/// <summary>
		/// Returns the same cached array on every call. Its order starts 1001 to 1006 from
		/// Administracja, then 3096 to 3101, 3088 and 3089 from Architektura's submodule, and
		/// continues through the tree in list order.
		/// </summary>
		public IReadOnlyList<int> PermsIds => PermsIdsLazy.Value;

	}
}
