/*
 * Kinds of session, with Empty as the default zero.
 */
namespace Obtarel.Common.ServiceModel.Auth
{
    public enum ObtarelSessionType
    {
        Empty = 0,
        Guest = 1,
        ObtarelAuth = 2,
        TokenAuth = 3,
        PzAuth = 4,
        LorravoAuth = 5
    }
}
