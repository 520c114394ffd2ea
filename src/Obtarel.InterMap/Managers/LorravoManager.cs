/*
 * Static wrappers over the server calls InterMap needs: county extent, name, towns, FDB database
 * and logo, the GESUT owner dictionary, parcel changes of a work, and the land class and use
 * dictionaries. Every call goes through the one session client, so they all use the same login.
 */
using System.Collections.Generic;
using System.Linq;
using Obtarel.EGiB.ServiceModel;
using Obtarel.Geodeta.ServiceModel;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Obtarel.GESUT.ServiceModel;
using Obtarel.GESUT.ServiceModel.Dtos;
using Obtarel.InterMap.Dto;
using Obtarel.System.ServiceModel;
using ServiceStack;

namespace Obtarel.InterMap.Managers
{
    // Listy wracają jako List<T>: ToJson() typu interfejsu dopisałby "__type" do pierwszego elementu.
    public static class LorravoManager
    {
        // Trasa zakresu ma zmienną {Wersja}, więc trzeba ją podać.
        private const string WersjaZakresu = "1";

        /// <summary>
        /// A property, so each access calls CreateServiceClient, which hands back the shared client
        /// and creates it only on first use.
        /// </summary>
        private static JsonServiceClient Client => SessionManager.CreateServiceClient();

        public static double[] PobierzZakresPowiatu()
        {
            // Bufor 0 is sent as the buffer; Wersja fills the route variable.
            return Client.Get(new GetZakresPowiatuGeomRequestDto { Bufor = 0, Wersja = WersjaZakresu });
        }

        public static string PobierzNazwePowiatu()
        {
            return Client.Get(new GetNazwaPowiatuRequestDto());
        }

        public static IEnumerable<DanePowiatuDto> PobieranieDanychPowiatu()
        {
            // The Get runs at once, but the Select is lazy: DanePowiatuDto objects, holding only
            // NrGus, are made when the result is enumerated.
            return Client.Get(new GetAllMiastaDaneRequestDto()).Select(miasto => new DanePowiatuDto { NrGus = miasto.NrGus });
        }

        public static byte[] PobierzBazeFdb()
        {
            // Only the Baza bytes of the response are returned.
            return Client.Get(new GetBazaFdbRequestDto()).Baza;
        }

        public static byte[] PobierzLogoPowiatu()
        {
            return Client.Get(new GetLogoPowiatuRequestDto());
        }

        public static List<GesutOsobyResponseDto> PobierzSlownikWladajacych()
        {
            return Client.Get(new GetGesutWladajacyRequestDto()).Response.ToList();
        }

        public static List<WykazZmianDzialekResponseDto> PobierzWykazZmianDzialekDlaPracy(int kergId)
        {
            // kergId is sent as the request Id.
            return Client.Get(new GetGeodetaWykazZmianDzialekRequestDto { Id = kergId }).ToList();
        }

        public static Dictionary<int, string> PobierzListeKlas()
        {
            // ToDictionary throws ArgumentException if two entries share an Id; an empty list
            // gives an empty dictionary.
            return Client.Get(new GetSloKlabotRequestDto()).Response.ToDictionary(slo => slo.Id, slo => slo.Nazwa);
        }

        public static Dictionary<int, string> PobierzListeUzytkow()
        {
            return Client.Get(new GetSloUzytekRequestDto()).Response.ToDictionary(slo => slo.Id, slo => slo.Nazwa);
        }
    }
}
