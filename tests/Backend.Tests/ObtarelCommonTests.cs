/*
 * Checks shared service-model pieces without a server: permission lookup, the Uzbrojenie and
 * file-format conversions, the response containers and the permission check in a ServiceStack
 * request pipeline. Only the pipeline test touches global state, swapping HostContext.AppHost and
 * restoring a fresh host in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.Common.ServiceModel.Extensions;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Common.ServiceModel.Permissions.Model;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.GESUT.ServiceModel;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using ServiceStack.Text;
using Xunit;

namespace Backend.Tests
{
    public class ObtarelCommonTests
    {
        [Fact]
        public void Perms_FindById_ListsAllIds()
        {
            var perms = new Perms();
            // Lookups return the very static instances declared on Perms, hence Assert.Same; an
            // unknown id gives null, not an exception.
            Assert.Same(Perms.Architektura_RejestrSpraw_WgladReferat, perms.TryFindPermById("3096")); // in a sub-module
            Assert.Same(Perms.Administracja_Wglad, perms.TryFindPermById("1001"));
            Assert.Same(Perms.EGiB_KartotekaBudynkow_Geometria, perms.TryFindPermById(Perms.EGiB_KartotekaBudynkow_Geometria_Id));
            Assert.Null(perms.TryFindPermById("999999"));
            // Fields that are not ObtarelPermDto, such as the string id constants, give a null
            // that OfType<int> drops; PermsIds must hold each remaining declared id exactly once.
            var declared = typeof(Perms).GetFields().Select(f => (f.GetValue(null) as ObtarelPermDto)?.Id).OfType<int>();
            Assert.Equal(declared.Distinct().OrderBy(i => i), perms.PermsIds.OrderBy(i => i));
        }

        [Fact]
        public void Uzbrojenie_And_FullFileName()
        {
            // Only 0, 1, 2 and null convert; any other number, as 3 or -1, throws DataException.
            Assert.Equal(new UzbrojenieEnum?[] { UzbrojenieEnum.NieMa, UzbrojenieEnum.Jest, UzbrojenieEnum.MoznaPodlaczyc, null },
                new int?[] { 0, 1, 2, null }.Select(v => v.ToUzbrojenieEnum()));
            foreach (int? v in new[] { 3, -1 })
                Assert.Throws<ServiceStack.Data.DataException>(() => v.ToUzbrojenieEnum());
            Assert.Equal("operat.XAdES", FormatPlikuExtensions.CreateFullFileName("operat", FormatPliku.Xades));
            // An undefined FormatPliku value throws instead of producing a name.
            Assert.Throws<ArgumentOutOfRangeException>(() => FormatPlikuExtensions.CreateFullFileName("operat", (FormatPliku)7));
        }

        private class QueryResult : IQueryFilterResult<int>
        {
            public bool IsThatAll => false;
            public int TotalCount => 40;
            public int? MaxCountLimit => 3;
            public int Count => 3;
            public IEnumerable<int> Result => new[] { 1, 2, 3 };
        }

        [Fact]
        public void ResponseContainers()
        {
            // A plain list counts as complete: IsThatAll true, Count and TotalCount both 2, no
            // limit; null yields an empty Response.
            var fromList = ResponseContainer<string>.FromList(new[] { "a", "b" });
            Assert.Equal((true, 2, 2, (int?)null), (fromList.IsThatAll, fromList.Count, fromList.TotalCount, fromList.MaxCountLimit));
            Assert.Empty(ResponseContainer<string>.FromList(null).Response);
            // Flags and counts come from the query result (3 of 40, limit 3) while items pass
            // through the converter, 1 becoming "#1".
            var fromQuery = ResponseContainer<string>.FromQueryFilterResult(new QueryResult(), ints => ints.Select(i => "#" + i));
            Assert.Equal(new[] { "#1", "#2", "#3" }, fromQuery.Response);
            Assert.Equal((false, 3, 40, 3), (fromQuery.IsThatAll, fromQuery.Count, fromQuery.TotalCount, fromQuery.MaxCountLimit));
            // The second delegate runs only when the first returns true; with false the throwing
            // delegate is never called and Count and Response stay null.
            var updated = SloResponseContainer<string>.Create(() => true, () => new[] { "x" });
            Assert.Equal((true, 1, "x"), (updated.UpdateNeeded, updated.Count, updated.Response.Single()));
            var current = SloResponseContainer<string>.Create(() => false, () => throw new InvalidOperationException());
            Assert.Equal((false, null, null), (current.UpdateNeeded, current.Count, current.Response));
        }

        [Fact]
        public void RequiredObtarelPermission_InPipeline()
        {
            // A request whose authsecret header matches AdminAuthSecret passes without the
            // permission check, as the last assertion shows.
            var host = HostContext.AppHost = new ServiceStackHost { AdminAuthSecret = "sekret" };
            try
            {
                host.Register<IPerms>(new Perms());
                host.Sessions["bez"] = new AuthUserSession { IsAuthenticated = true, Permissions = { "1001" } };
                host.Sessions["ma"] = new AuthUserSession { IsAuthenticated = true, Permissions = { Perms.GESUT_Wglad_Id } };
                BasicResponse res = null;
                // Sessions are found by the ss-id cookie in host.Sessions; res keeps the response
                // of the latest call for the status checks.
                bool Passes(string session, string secret = null)
                {
                    var req = new BasicRequest { Cookies = { ["ss-id"] = session }, Headers = { ["authsecret"] = secret } };
                    return host.ApplyRequestFilters(req, res = new BasicResponse(), new GetGesutObiektRequestDto { ObiektId = 5 });
                }

                // Unknown session gives 401; an authenticated session lacking the GESUT view
                // permission, with a wrong secret, gives 403 with a JSON ErrorResponse.
                Assert.Equal((false, 401), (Passes("nikt"), res.StatusCode));
                Assert.Equal((false, 403, MimeTypes.Json), (Passes("bez", "zly"), res.StatusCode, res.ContentType));
                var status = res.Body.ToString().FromJson<ErrorResponse>().ResponseStatus;
                Assert.Equal(("Brak uprawnień", "Nie masz uprawnienia do: wglądu do GESUT"), (status.ErrorCode, status.Message));
                Assert.Equal((true, 200), (Passes("ma"), res.StatusCode));
                Assert.Equal((true, 200), (Passes("nikt", "sekret"), res.StatusCode));
            }
            finally
            {
                HostContext.AppHost = new ServiceStackHost();
            }
        }
    }
}
