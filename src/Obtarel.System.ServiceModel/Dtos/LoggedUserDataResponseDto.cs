/*
 * Carries one nullable integer id for the logged-in user's data response.
 */
using System;

namespace Obtarel.System.ServiceModel.Dtos
{
    public class LoggedUserDataResponseDto
    {
        public Int32? GesutOsobaId { get; set; }
    }
}
