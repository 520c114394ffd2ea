/*
 * Opens read-only list windows for the parcel, lokal and control-point registers. Each method
 * fetches its rows from the server through the shared session client, then Pokaz shows them in a
 * ListaForm owned by the host window. The windows are modeless, so each method returns once its
 * window is shown.
 */
using System;
using System.Collections;
using System.Linq;
using Obtarel.BDSOG.ServiceModel;
using Obtarel.EGiB.ServiceModel;

namespace Obtarel.InterMap.Managers
{
    public static class InterDesktopManager
    {
        public static void PokazKartotekeDzialek(IntPtr parentHandle)
        {
            Pokaz("Kartoteka działek", SessionManager.CreateServiceClient().Post(new PostDzialkiModernizacjaSimpleRequestDto()).Response.ToList(), parentHandle);
        }

        public static void PokazKartotekeLokali(IntPtr parentHandle)
        {
            // This Get result is listed as is, while the two Post calls list their Response.
            Pokaz("Kartoteka lokali", SessionManager.CreateServiceClient().Get(new GetLokalePrzyszleModernizacjaSimpleRequestDto()).ToList(), parentHandle);
        }

        public static void PokazKartotekePunktowOsnowy(IntPtr parentHandle)
        {
            Pokaz("Kartoteka punktów osnowy", SessionManager.CreateServiceClient().Post(new PostBdsogSearchPunktyOsnowyRequestDto()).Response.ToList(), parentHandle);
        }

        /// <summary>
        /// IList because the grid binds its rows from it; a zero parentHandle opens the window with
        /// no owner.
        /// </summary>
        private static void Pokaz(string text, IList wiersze, IntPtr parentHandle)
        {
            new ListaForm(text, wiersze).Show(FormManager.Owner(parentHandle));
        }
    }
}
