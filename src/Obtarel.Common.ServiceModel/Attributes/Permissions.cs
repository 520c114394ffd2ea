/*
 * Role names as constants, each equal to one view-permission id in Perms; being const, they can be
 * attribute arguments.
 */
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Attributes
{
    public static class Permissions
    {
        public const string GEODETA = Perms.Geodeta_Wglad_Id;
        public const string ARCHIWISTA = Perms.Archiwista_Wglad_Id;
        public const string GLOWNY_ADMINISTRATOR = Perms.Administracja_Wglad_Id;
    }
}
