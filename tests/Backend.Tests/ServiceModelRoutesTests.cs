/*
 * Scans all six service-model assemblies, each located through one of its request DTO types, and
 * requires every concrete request DTO to declare at least one route whose path starts with a
 * slash.
 */
using System;
using System.Linq;
using ServiceStack;
using Xunit;

namespace Backend.Tests
{
    public class ServiceModelRoutesTests
    {
        [Fact]
        public void EveryRequestDtoOfTheSixServiceModelsHasReadableRoutes()
        {
            var assemblies = new[]
            {
                typeof(Obtarel.BDSOG.ServiceModel.GetOsnSloTypPktRequestDto), typeof(Obtarel.EGiB.ServiceModel.GetSloKlabotRequestDto),
                typeof(Obtarel.EMUiA.ServiceModel.GetEmuiaSzczegolyUlicyRequestDto), typeof(Obtarel.Geodeta.ServiceModel.GetGeodetaWykazZmianDzialekRequestDto),
                typeof(Obtarel.GESUT.ServiceModel.GetGesutWladajacyRequestDto), typeof(Obtarel.System.ServiceModel.GetNazwaPowiatuRequestDto),
            }.Select(t => t.Assembly).ToArray();
            // A request DTO is any non-abstract type implementing IReturn.
            var requestDtos = assemblies.SelectMany(a => a.GetTypes()).Where(t => typeof(IReturn).IsAssignableFrom(t) && !t.IsAbstract).ToList();

            // Fails if any of the six assemblies contributes no request DTO at all.
            Assert.Equal(6, requestDtos.Select(t => t.Assembly).Distinct().Count());
            foreach (var type in requestDtos)
            {
                var routes = type.GetCustomAttributes(typeof(RouteAttribute), true).Cast<RouteAttribute>().ToList();
                // The type name is the failure message; inherited Route attributes count too.
                Assert.True(routes.Count > 0, type.FullName);
                Assert.All(routes, r => Assert.StartsWith("/", r.Path));
            }
        }
    }
}
