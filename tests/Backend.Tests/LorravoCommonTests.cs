/*
 * Unit tests for Lorravo.Common.ServiceModel helpers: parsing of filter and sort input, query
 * field lookup, autocomplete filter validation, route presets and their flags, file results, MIME
 * lookup and session-id masking. Each test builds its inputs inline and asserts exact values or
 * exception types, with no shared state.
 */
using System;
using System.IO;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Cache;
using Lorravo.Common.ServiceModel.Cache.Exceptions;
using Lorravo.Common.ServiceModel.Configurator;
using Lorravo.Common.ServiceModel.Extensions;
using Lorravo.Common.ServiceModel.MimeSharp;
using Lorravo.Common.ServiceModel.QueryFilter;
using Lorravo.Common.ServiceModel.QueryFilter.Exceptions;
using Lorravo.Common.ServiceModel.Results;
using Obtarel.EGiB.ServiceModel;
using Obtarel.GESUT.ServiceModel;
using Xunit;

namespace Backend.Tests
{
    public class LorravoCommonTests
    {
        [Fact]
        public void ParseFilteringRuleDto()
        {
            var parser = new FilteringRuleDtoParser();
            // In the JSON the value holds escaped quotes, which parse into a literal quote; "gte"
            // maps to GreaterThanOrEquals.
            var rule = parser.ParseFilteringRuleDto(
                "{\"field\":\"nazwa\",\"operator\":\"gte\",\"value\":\"ul. \\\"Polna\\\"\",\"ignoreCase\":true}");
            Assert.Equal(("nazwa", FilteringOperators.GreaterThanOrEquals, "ul. \"Polna\"", true),
                (rule.Field, rule.Operator, rule.Value, rule.IgnoreCase.Value));
            // When ignoreCase is missing, IgnoreCase stays null and is not set to false.
            Assert.Null(parser.ParseFilteringRuleDto("{\"operator\":\"eq\"}").IgnoreCase);
            // An unknown operator throws instead of falling back to a default.
            Assert.Throws<FilteringOperatorNotSupportedException>(() => parser.ParseFilteringRuleDto("{\"operator\":\"like\"}"));
        }

        [Fact]
        public void ParseOperatorLogicAndDir()
        {
            // ParseOperator accepts the enum name, while ToOperatorString gives the short form,
            // such as "lte".
            Assert.Equal(FilteringOperators.NotEquals, "NotEquals".ParseOperator());
            Assert.Equal("lte", ((FilteringOperators?)FilteringOperators.LessThanOrEquals).ToOperatorString());
            Assert.Throws<ArgumentNullException>(() => ((FilteringOperators?)null).ToOperatorString());
            Assert.Equal(FilteringLogic.And, new FilteringInfoDto { Logic = "AND" }.ParseLogic());
            Assert.Throws<FilteringLogicNotSupportedException>(() => new FilteringInfoDto { Logic = "or" }.ParseLogic());
            // "asc" and "DESC" both parse, so the direction is read without regard to case; "up"
            // throws.
            Assert.Equal(SortingDirection.Asc, new SortingRuleDto { Dir = "asc" }.ParseDir());
            Assert.Equal(SortingDirection.Desc, new SortingRuleDto { Dir = "DESC" }.ParseDir());
            Assert.Throws<SortingDirectionNotSupportedException>(() => new SortingRuleDto { Dir = "up" }.ParseDir());
        }

        [Fact]
        public void GetValueFromField()
        {
            var query = new SearchQuery { Filter = new FilteringInfoDto { Filters = new[] {
                new FilteringRuleDto { Field = "gmina", Value = "Lipno" }, new FilteringRuleDto { Field = "obreb", Value = "0001" } } } };
            // Returns the Value of the rule whose Field matches; a field without a rule gives
            // null.
            Assert.Equal("0001", query.GetValueFromField("obreb"));
            Assert.Null(query.GetValueFromField("arkusz"));
        }

        [Fact]
        public void AutocompleteAssertValid()
        {
            // Rule sets the operator by its string form; Fails requires the validation exception
            // and a message containing the given fragment.
            FilteringRuleDto Rule(string op, bool? ignoreCase) => new FilteringRuleDto { OperatorString = op, IgnoreCase = ignoreCase };
            GetSloNazwiskaAutocompleteRequestDto Request(params FilteringRuleDto[] rules) =>
                new GetSloNazwiskaAutocompleteRequestDto { Filter = new FilteringInfoDto { Filters = rules } };
            void Fails(IAutocompleteRequestDto r, string cause) =>
                Assert.Contains(cause, Assert.Throws<AutocompleteGraphCacheInvalidFilterException>(() => r.AssertValid()).Message);
            // No Filter at all fails, whereas Request() with an empty rule list passes further
            // down.
            Fails(new GetSloNazwiskaAutocompleteRequestDto(), "nie zawiera filtru");
            Fails(Request(Rule("contains", true), Rule("contains", true)), "więcej niż jedną");
            // Each failing case breaks one condition: two rules, IgnoreCase not true, or the eq
            // operator.
            Fails(Request(Rule("contains", null)), "IgnoreCase=true");
            Fails(Request(Rule("eq", true)), "nie obsługuje operatora: Equals");
            Request().AssertValid();
            Request(Rule("startswith", true)).AssertValid();
        }

        [Fact]
        public void LorravoRoute_PresetsAndTypeExtension()
        {
            // Flags read IsPublic, IsBrokerable, ExternalUser.
            foreach (var (preset, flags) in new[] { (Presets.Dev, "000"), (Presets.Dict, "111"), (Presets.IntraObtarel, "000"),
                (Presets.WebObtarel, "100"), (Presets.EUslugi, "111"), (Presets.Admin, "000"), (Presets.Web, "100"),
                (Presets.Default | Presets.Authenticated, "000") })
            {
                var r = new LorravoRouteAttribute("/x", "GET", preset);
                Assert.Equal(preset + flags, preset + $"{(r.IsPublic ? 1 : 0)}{(r.IsBrokerable ? 1 : 0)}{(r.ExternalUser ? 1 : 0)}");
            }
            // Dev combined with Dict is rejected by this constructor, while the Default |
            // Authenticated combination above is accepted.
            Assert.Throws<ArgumentOutOfRangeException>(() => new LorravoRouteAttribute("/x", Presets.Dev | Presets.Dict));
            var gesut = typeof(GetGesutObiektRequestDto);
            // Preset and flags are read from the route attribute on the DTO type.
            Assert.Equal(new[] { Presets.Default | Presets.Authenticated }, gesut.GetPresets());
            Assert.Equal((false, false), (gesut.IsPublic(), gesut.IsBrokerable()));
            Assert.True(typeof(GetSloNazwiskaAutocompleteRequestDto).IsPublic());
            Assert.Equal(new[] { Presets.Web }, typeof(Obtarel.System.ServiceModel.PostSystemWniosekOUprawnieniaAddToSignRequestDto).GetPresets());
            Assert.True(typeof(Obtarel.System.ServiceModel.PostSystemWniosekOUprawnieniaAddToSignRequestDto).IsPublic());
        }

        [Fact]
        public void FileResult_Mime_SessionMask()
        {
            var data = new byte[] { 1, 2, 3 };
            // The file name contains a space and ł, which are expected to appear percent-encoded
            // as UTF-8 (%20 and %C5%82) in Content-Disposition.
            var result = new FileStreamResult(data, "wypis ł 1.pdf");
            var body = new MemoryStream();
            result.WriteTo(body);
            Assert.Equal("attachment; filename=\"wypis%20%C5%82%201.pdf\";", result.Options["Content-Disposition"]);
            Assert.Equal(data, body.ToArray());
            // The lookup goes by extension, whatever its case or the file's folder.
            Assert.Equal("application/pdf", new MimeProxy().Lookup("/tmp/raporty/wypis.PDF"));
            // The mask keeps the first three characters and the last one: "AbC" + "[...]" + "9".
            // An empty id gives null.
            Assert.Equal("AbC[...]9", "AbCdefgh123456789".MaskSessionIdForLogging());
            Assert.Null("".MaskSessionIdForLogging());
        }
    }
}
