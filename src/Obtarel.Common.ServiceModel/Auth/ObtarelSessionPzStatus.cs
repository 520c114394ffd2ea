/*
 * PZ authorisation stages of a session, numbered 0 to 3.
 */
namespace Obtarel.Common.ServiceModel.Auth {
    public enum ObtarelSessionPzStatus
    {
        Unauthorized = 0,
        AuthInProgress = 1,
        PersonalDataConfirmationNeeded = 2,
        Authorized = 3
    }
}
