/*
 * Checks a nullable int from the database before casting it.
 */
using ServiceStack.Data;

namespace Obtarel.Common.ServiceModel.Dto.EGiB {
    public static class UzbrojenieEnumConvertExtensions {
        public static UzbrojenieEnum? ToUzbrojenieEnum(this int? source) {
            // A null input fails both comparisons and comes back as null. 3 or -1 throw, and 1
            // becomes Jest.
            if (source < 0 || source > 2) {
                throw new DataException("Niewłaściwe dane w bazie danych dla atrybutów uzbrojenia (wykracza poza 0, 1, 2)");
            }
            return (UzbrojenieEnum?)source;
        }
    }
}
