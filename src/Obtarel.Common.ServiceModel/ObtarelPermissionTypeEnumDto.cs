/*
 * Named permission constants, each equal to one Perms id string; though the name ends in EnumDto,
 * it is a static class of strings. ArchiwistaModulOperat and GeodetaPrace equal
 * Permissions.ARCHIWISTA and Permissions.GEODETA.
 */
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel
{
    public static class ObtarelPermissionTypeEnumDto
    {
        public const string ArchiwistaModulOperat = Perms.Archiwista_Wglad_Id;
        public const string ArchiwistaOperaty = Perms.PZGiK_Wglad_Id;
        public const string ArchiwistaModulOperatEdycja = Perms.PZGiK_Edycja_Id;
        public const string ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania = Perms.PZGiK_Dodawanie_Id;
        public const string ArchiwistaOperatPrzyjeciePracyGeodezyjnejUsuniecieZakresu = Perms.PZGiK_Usuwanie_Id;
        public const string GeodetaPrace = Perms.Geodeta_Wglad_Id;
    }
}
