/*
 * Checks one permission of the logged-in user on the server and can warn the user when it is
 * missing.
 */
using System.Windows.Forms;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.System.ServiceModel;

namespace Obtarel.InterMap.Managers
{
    public static class PermissionManager
    {
        public static bool CheckPermission(int permissionId, bool showMessage)
        {
            // Without an authenticated session it answers false at once, with no server call and
            // no message.
            if (!SessionManager.GetSessionStatus())
                return false;

            var granted = SessionManager.CreateServiceClient().Get(new GetCheckUserPermissionRequestDto { PermissionId = permissionId });

            if (!granted && showMessage)
                MessageBox.Show(FormManager.Owner(FormManager.AppHandle), "Nie masz uprawnienia do: " + new Perms().TryFindPermById(permissionId.ToString())?.DenyCause,
                    "Sprawdzanie uprawnień", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            return granted;
        }
    }
}
