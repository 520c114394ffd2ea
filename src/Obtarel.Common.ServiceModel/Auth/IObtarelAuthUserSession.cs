using System;
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Auth
{
    /// <summary>
    /// The role, permission, obręb and grupa lists hold int ids, while the permission attributes in
    /// this code take the same ids as strings.
    /// </summary>
    public interface IObtarelAuthUserSession
    {
        string Id { get; set; }
        DateTime CreatedAt { get; set; }
        DateTime LastModified { get; set; }

        bool IsAuthorized(string provider);

        bool IsAuthenticated { get; set; }

        bool IsWebObtarelAuthorized { get; set; }

        bool IsIntraObtarelAllowed { get; set; }

        ObtarelSessionType SessionType { get; set; }

        ObtarelSessionPzStatus PzStatus { get; set; } 

        PzIntegratedApplication ApplicationType { get; set; }

        string LoginGovSessionIndex { get; set; }

        int UserId { get; set; }

        int? WwwUserId { get; set; }

        string WwwUserName { get; set; }

        /// <summary>
        /// PetentId is null when no person is linked.
        /// </summary>
        int? PetentId { get; set; } //id osoby, albo null

        int? OwnerId { get; set; }

        string UserName { get; set; }

        string DisplayName { get; set; }

        string PrintName { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }
        string Email { get; set; }

        /// <summary>
        /// Pesel petenta sformatowany jako ciag 11 cyfr
        /// </summary>
        string Pesel { get; set; }

        /// <summary>
        /// OBTAREL role IDs
        /// </summary>
        List<int> ObtarelRoles { get; set; }

        /// <summary>
        /// OBTAREL permission IDs
        /// </summary>
        List<int> ObtarelPermissions { get; set; }

        /// <summary>
        /// Obręby assigned to current user
        /// </summary>
        List<int> ObtarelObreby { get; set; }

        /// <summary>
        /// Grupy rejestrowe assigned to the current user
        /// </summary>
        List<int> ObtarelGrrej { get; set; }

        /// <summary>
        /// Obtarel PermissionsIds are unique, so HasPermission doesn't need to be defined by SessionType 
        /// </summary>
        bool HasPermission(string permission);
        /// <summary>
        /// Perms keeps each id both as a string const and as an int Id, for example "160" and 160,
        /// so either overload can be fed from it.
        /// </summary>
        bool HasPermission(int permission);

        /// <summary>
        /// Obtarel RolesIds are not unique, so HasRole is defined only within current SessionType 
        /// </summary>
        bool HasRole(string role);
        /// <summary>
        /// According to the summary above, the same int can name different roles in different
        /// session types.
        /// </summary>
        bool HasRole(int role);
    }
}
