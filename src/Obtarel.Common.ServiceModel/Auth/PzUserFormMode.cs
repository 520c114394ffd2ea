/*
 * Four form modes with explicit codes 0 to 3.
 */
namespace Obtarel.Common.ServiceModel.Auth
{
    public enum PzUserFormMode
    {
        NewPzUser = 0,
        EditPzUser = 1,
        NewObtarelUser = 2,
        EditObtarelUser = 3
    }
}
