/*
 * A list window of the logged-in surveyor's works, filled from the server when constructed.
 */
using System.Linq;
using Obtarel.Geodeta.ServiceModel;

namespace Obtarel.InterMap.Managers
{
    /// <summary>
    ///     Prace geodezyjne zalogowanego geodety.
    /// </summary>
    public class PraceGeodezyjneForm : ListaForm
    {
        /// <summary>
        /// The server call runs inside the base-constructor call, so a failed request throws from
        /// new before any window exists.
        /// </summary>
        public PraceGeodezyjneForm()
            : base("Prace geodezyjne", SessionManager.CreateServiceClient().Post(new PostGeodetaPraceGeodezyjneSearchRequestDto { UserWorks = true }).ToList())
        {
        }
    }
}
