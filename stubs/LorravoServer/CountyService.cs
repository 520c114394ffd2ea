// Stands in for the Obtarel/Lorravo API server (not in the repository, cannot be had): the handlers of
// the routes the project's client code calls, one per request DTO, each computed from the county data.
// MZ object locks are the objects' BlokadaId, kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NetTopologySuite.Geometries;
using Obtarel.BDSOG.ServiceModel;
using Obtarel.Common.ServiceModel.Auth;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EGiB.ServiceModel;
using Obtarel.EGiB.ServiceModel.Dtos;
using Obtarel.Geodeta.ServiceModel;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Obtarel.GESUT.ServiceModel;
using Obtarel.GESUT.ServiceModel.Dtos;
using Obtarel.System.ServiceModel;
using Obtarel.System.ServiceModel.Dtos;
using ServiceStack;

namespace LorravoServer
{
    public sealed class CountyService
    {
        private static readonly CultureInfo Pl = new CultureInfo("pl-PL");
        private readonly CountyData data;

        public CountyService(CountyData data)
        {
            this.data = data;
            On<PostLoginRequestDto>(Login);
            On<PostLogoutRequestDto>((r, c) => c.EndSession());
            On<GetSessionDataRequestDto>((r, c) => new GetSessionDataResponseDto
            {
                SessionType = (int)(c.Session.IsAuthenticated ? ObtarelSessionType.ObtarelAuth : ObtarelSessionType.Empty),
                DisplayName = c.Session.IsAuthenticated ? c.Session.DisplayName : null,
                IsEmployee = c.Session.IsAuthenticated,
            });
            On<GetCheckUserPermissionRequestDto>((r, c) => c.Session.HasPermission(r.PermissionId.ToString(), null));
            On<GetZakresPowiatuGeomRequestDto>((r, c) => Zakres(r.Bufor));
            On<GetNazwaPowiatuRequestDto>((r, c) => data.Nazwa);
            On<GetAllMiastaDaneRequestDto>((r, c) => data.Miasta);
            On<GetBazaFdbRequestDto>((r, c) => r.Timestamp == null || r.Timestamp < data.DataBazy
                ? new BazaFdbUpdateResponseDto { UpdateNeeded = true, DataBazy = data.DataBazy, Baza = data.ReadFile(data.BazaFdb) }
                : new BazaFdbUpdateResponseDto { UpdateNeeded = false, DataBazy = data.DataBazy });
            On<GetLogoPowiatuRequestDto>((r, c) => new HttpResult(data.ReadFile(data.Logo), "image/png"));
            On<GetGesutWladajacyRequestDto>((r, c) => Slownik(data.Wladajacy, r.Timestamp));
            On<GetSloKlabotRequestDto>((r, c) => Slownik(data.Klasy, r.Timestamp));
            On<GetSloUzytekRequestDto>((r, c) => Slownik(data.Uzytki, r.Timestamp));
            On<GetGeodetaWykazZmianDzialekRequestDto>((r, c) =>
                (data.Prace.FirstOrDefault(p => p.Id == r.Id && p.Login == c.Session.UserAuthName)
                 ?? throw new ServiceError(404, "NotFound", $"Nie znaleziono pracy geodezyjnej {r.Id}.")).WykazZmianDzialek);
            On<PostGeodetaPraceGeodezyjneSearchRequestDto>((r, c) => data.Prace.Where(p => p.Login == c.Session.UserAuthName)
                .Select(p => new SimplePracaPrzyjetaResponseDto().PopulateWith(p)).Skip(r.Skip ?? 0).Take(r.Take ?? int.MaxValue).ToList());
            On<GetEgibDzialkiRozliczenieRequestDto>((r, c) => Rozliczenie(r.ObrebId));
            On<PostDzialkiModernizacjaSimpleRequestDto>((r, c) => Search(Dzialki(), r.Skip, r.Take));
            On<GetLokalePrzyszleModernizacjaSimpleRequestDto>((r, c) => Lokale(r.Uuids?.ToList(), r.Stan));
            On<PostBdsogSearchPunktyOsnowyRequestDto>((r, c) => Search(data.PunktyOsnowy, r.Skip, r.Take));
            On<GetMzInterMapObiektRequestDto>((r, c) => MzObiekt(r.Id));
            On<PostMzBlokujMzObiektRequestDto>((r, c) => Blokuj(r.Id, r.BlokadaId));
            On<GetMzObiektBlokadaInfoRequestDto>((r, c) => BlokadaInfo(r.Id));
            On<PostMzOdblokujMzObiektRequestDto>((r, c) => Odblokuj(r.Id, r.BlokadaId));
            On<GetMzObiektyForBlokadaRequestDto>((r, c) =>
                data.MzObiekty.Where(o => o.BlokadaId == r.BlokadaId).Select(o => o.ObiektId).OrderBy(id => id).ToList());
        }

        // Request DTO type -> handler (null result: no content).
        public Dictionary<Type, Func<object, Call, object>> Handlers { get; } = new Dictionary<Type, Func<object, Call, object>>();

        private void On<T>(Func<T, Call, object> handler) => Handlers[typeof(T)] = (dto, call) => handler((T)dto, call);

        private object Login(PostLoginRequestDto request, Call call)
        {
            var user = data.Uzytkownicy.FirstOrDefault(u =>
                string.Equals(u.Login, request.UserName, StringComparison.OrdinalIgnoreCase) && u.Haslo == request.Password);
            if (user == null)
                return new LoginResponseDto { Success = false, ErrorCode = 401, ErrorMessage = "Nieprawidłowa nazwa użytkownika lub hasło." };

            call.StartSession(new AuthUserSession
            {
                IsAuthenticated = true,
                UserAuthName = user.Login,
                DisplayName = user.Nazwa,
                Permissions = user.Uprawnienia.Select(p => p.ToString()).ToList(),
            });
            return new LoginResponseDto { Success = true, Payload = user.Nazwa };
        }

        private double[] Zakres(int bufor)
        {
            var ring = Enumerable.Range(0, data.Granica.Length / 2).Select(i => new Coordinate(data.Granica[2 * i], data.Granica[2 * i + 1])).ToList();
            if (!ring[0].Equals2D(ring[ring.Count - 1])) ring.Add(ring[0].Copy());
            Geometry granica = new GeometryFactory().CreatePolygon(ring.ToArray());
            if (bufor != 0) granica = granica.Buffer(bufor);
            return granica.Coordinates.SelectMany(c => new[] { c.X, c.Y }).ToArray();
        }

        private static SloResponseContainer<T> Slownik<T>(SlownikData<T> slownik, DateTime timestamp) =>
            SloResponseContainer<T>.Create(() => timestamp < slownik.Data, () => slownik.Pozycje);

        private List<DzialkaRozliczenieResponseDto> Rozliczenie(int obrebId)
        {
            var obreb = data.Obreby.FirstOrDefault(o => o.Id == obrebId) ?? throw new ServiceError(404, "NotFound", $"Nie znaleziono obrębu {obrebId}.");
            return obreb.Dzialki.Select(d => new DzialkaRozliczenieResponseDto
            {
                NumerDzialki = d.Numer,
                Powierzchnia = d.Powierzchnia,
                PowierzchniaText = Ha(d.Powierzchnia),
                Klasouzytki = d.Klasouzytki.Select(k => new KlasouzytekRozliczenieResponseDto
                {
                    UzytekId = k.UzytekId,
                    KlasaId = k.KlasaId,
                    KlasouzytekNazwa = Nazwa(data.Uzytki, k.UzytekId) + Nazwa(data.Klasy, k.KlasaId),
                    Powierzchnia = k.Powierzchnia,
                    PowierzchniaText = Ha(k.Powierzchnia),
                }).ToList(),
            }).ToList();
        }

        private IEnumerable<DzialkaModernizacjaSimpleResponseDto> Dzialki() =>
            data.Obreby.SelectMany(o => o.Dzialki.Select(d => new DzialkaModernizacjaSimpleResponseDto
            {
                Uuid = d.Uuid,
                Numer = d.Numer,
                Arkusz = d.Arkusz,
                Obreb = o.Nazwa,
                JednostkaRejestrowa = d.JednostkaRejestrowa,
                PowierzchniaText = Ha(d.Powierzchnia),
                PrevDlkUuid = d.PrevDlkUuid,
                StanyPrzyszle = d.StanyPrzyszle,
                StanyPrzyszleArchiwalne = d.StanyPrzyszleArchiwalne,
                Grupa = d.Grupa,
            }));

        // Stan 0 takes every state; no Uuids take every lokal.
        private List<LokalModernizacjaSimpleResponseDto> Lokale(List<string> uuids, int stan) =>
            data.Lokale.Where(l => (uuids == null || uuids.Count == 0 || uuids.Contains(l.Uuid)) && (stan == 0 || l.Stan == stan))
                .Select(l =>
                {
                    var lokal = new LokalModernizacjaSimpleResponseDto().PopulateWith(l);
                    lokal.ObrebNazwa = data.Obreby.FirstOrDefault(o => o.Id == l.ObrebId)?.Nazwa;
                    return lokal;
                }).ToList();

        private MzObiektyForIntermapaResponseDto MzObiekt(long id) =>
            data.MzObiekty.FirstOrDefault(o => o.ObiektId == id) ?? throw new ServiceError(404, "NotFound", $"Nie znaleziono obiektu MZ {id}.");

        private MzObiektyForIntermapaResponseDto Blokuj(long id, int blokadaId)
        {
            var obiekt = MzObiekt(id);
            if (obiekt.BlokadaId != null && obiekt.BlokadaId != blokadaId)
            {
                var blokada = BlokadaInfo(id);
                throw new ServiceError(409, "Conflict", $"Obiekt MZ {id} jest zablokowany przez blokadę {blokada.BlokadaId}"
                    + (blokada.Praca == null ? "." : $" (praca {blokada.Praca}, wykonawca {blokada.Wykonawca})."));
            }
            obiekt.BlokadaId = blokadaId;
            return obiekt;
        }

        private object Odblokuj(long id, int blokadaId)
        {
            var obiekt = MzObiekt(id);
            if (obiekt.BlokadaId != blokadaId)
                throw new ServiceError(409, "Conflict", $"Obiekt MZ {id} nie jest zablokowany blokadą {blokadaId}.");
            obiekt.BlokadaId = null;
            return null;
        }

        private MzObiektyBlokadaInfoResponseDto BlokadaInfo(long id)
        {
            var obiekt = MzObiekt(id);
            var blokada = data.Blokady.FirstOrDefault(b => b.Id == obiekt.BlokadaId);
            return new MzObiektyBlokadaInfoResponseDto { ObiektId = id, BlokadaId = obiekt.BlokadaId, Praca = blokada?.Praca, Wykonawca = blokada?.Wykonawca };
        }

        private static string Nazwa(SlownikData<GetDictWithDeletionDateTimeResponseDto> slownik, int? id) =>
            slownik.Pozycje.FirstOrDefault(p => p.Id == id)?.Nazwa ?? "";

        private static string Ha(decimal powierzchnia) => powierzchnia.ToString("0.0000", Pl) + " ha";

        private static ResponseContainer<T> Search<T>(IEnumerable<T> rows, int? skip, int? take)
        {
            var all = rows.ToList();
            var page = all.Skip(skip ?? 0).Take(take ?? int.MaxValue).ToList();
            return new ResponseContainer<T>(page, (skip ?? 0) + page.Count >= all.Count, page.Count, all.Count, null);
        }
    }
}
