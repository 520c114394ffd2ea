/*
 * Declares the contracts for a street's opis and its os ulicy geometry. They cover reading the
 * opis, adding one for a given ulica and dzialka, removing one by its own Id, and replacing or
 * deleting the os ulicy lines. Path variables in each route are filled from properties with the
 * same name, so renaming a property stops its route from binding.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}/opis", "GET", Presets.NoCache)]
    public class GetEmuiaOpisUlicyRequestDto : IReturn<ResponseContainer<OpisUlicyDto>>
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}/dzialki/{DzialkaId}/opis", "POST", Presets.NoCache)]
    public class PostEmuiaOpisUlicyRequestDto : OpisUlicyDodajDto, IReturnVoid
    {
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/ulice/opis/{Id}", "PUT", Presets.NoCache)]
    public class DeleteEmuiaOpisUlicyRequestDto : IReturnVoid
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}/osulicy", "PUT", Presets.NoCache)]
    public class PutEmuiaOsUlicyRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
        /// <summary>
        /// Each entry is a WKT string, and the whole collection is sent in one PUT to the {UlicaId}
        /// route.
        /// </summary>
        public ICollection<string> Wkts { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Usuwanie_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}/osulicy", "DELETE", Presets.NoCache)]
    public class DeleteEmuiaOsUlicyRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
    }
}
