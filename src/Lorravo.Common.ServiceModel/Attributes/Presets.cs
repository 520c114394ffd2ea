/*
 * Lists route presets as distinct single bits, from bit 0 to bit 33, so they can be OR-combined
 * under [Flags]. The long base type is required because WebAuthenticated and Internal lie above
 * bit 31. ApplyPreset accepts these single values plus Default | Authenticated.
 */
using System;

namespace Lorravo.Common.ServiceModel.Attributes
{
	[Flags]
	public enum Presets : long
	{
		Dev = 1L << 0,
		Dict = 1L << 1,
		IntraObtarel = 1L << 2,
		WebObtarel = 1L << 3,
		EUslugi = 1L << 4,
		Admin = 1L << 5,
		Api = 1L << 6,
		Xmlr = 1L << 7,
		ObtarelInternalOnly = 1L << 8,
		ObtarelProxied = 1L << 9,
		Read = 1L << 10,
		File = 1L << 11,
		ObtarelPublic = 1L << 12,
		Create = 1L << 13,
		ObtarelInternalPublic = 1L << 14,
		NoCache = 1L << 15,
		RestrictedMethodApi = 1L << 16,
		UnrestrictedMethodApi = 1L << 17,
		Cached = 1L << 18,
		BrowserReadAndMtom = 1L << 19,
		GeodetaLogged = 1L << 20,
		CACHE = 1L << 21,
		CSV_CRUD = 1L << 22,
		AllPublic = 1L << 23,
		Anonymous = 1L << 24,
		Default = 1L << 25,
		Authenticated = 1L << 26,
		ALLSERVICES = 1L << 27,
		PZ = 1L << 28,
		Web = 1L << 29,
		PUBLIC = 1L << 30,
		InternalAuthenticated = 1L << 31,
		WebAuthenticated = 1L << 32,
		Internal = 1L << 33
	}
}
