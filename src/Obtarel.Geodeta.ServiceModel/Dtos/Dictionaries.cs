/*
 * Names of the Geodeta module's dictionaries as string constants, fit for the dictionary arguments
 * of DictIdAttribute and LookupDictionaryAttribute.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    public static class Dictionaries
    {
        public static class Geodeta
        {
            /// <summary>
            /// nameof makes each value its own identifier, here "K_POSTAC_MAT", so renaming a
            /// constant also changes its value.
            /// </summary>
            public const string K_POSTAC_MAT = nameof(K_POSTAC_MAT);
            public const string K_UPR_GEOD = nameof(K_UPR_GEOD);
            public const string OSMNTY = nameof(OSMNTY);
            public const string OSMZKA = nameof(OSMZKA);
            public const string OSMZPOZ = nameof(OSMZPOZ);
            public const string OSMZTM = nameof(OSMZTM);
            public const string OSRCZ = nameof(OSRCZ);
            public const string OT_OSR_MAZASZW = nameof(OT_OSR_MAZASZW);
            public const string RODZOSN = nameof(RODZOSN);
            public const string TYPKART = nameof(TYPKART);
        }
    }
}
