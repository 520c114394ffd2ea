/*
 * Exposes static entry points that a host application calls to log in and out of the e-services
 * server, fetch district data, files and lists, and open record windows. Almost every data call
 * first asks SessionManager whether a session is active. If none is, it shows a notice, opens the
 * login form and returns an empty or null result without retrying. Every exception is caught and
 * shown in a message box, so callers never see exceptions and must treat an empty string, null or
 * a zero size as failure. Zaloguj is the only method here that initializes ApplicationManager, so
 * it should run before the others.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Utils;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Obtarel.GESUT.ServiceModel.Dtos;
using Obtarel.InterMap.Dto;
using Obtarel.InterMap.Extensions;
using Obtarel.InterMap.Init.Properties;
using Obtarel.InterMap.Managers;
using ServiceStack;

namespace Obtarel.InterMap.Init
{
    public static class InterMapIni
    {
        /// <summary>
        /// Permission identifiers checked before each record window opens; each constant is used
        /// only by its matching Pokaz method.
        /// </summary>
        private const int UprawnienieKartotekaDzialek = 1150;
        private const int UprawnienieKartotekaLokali = 1160;
        private const int UprawnienieKartotekaPunktowOsnowy = 2401;
        /// <summary>
        /// Holds the most recently opened works form so a second call does not open a duplicate
        /// while it is visible; once it is hidden or closed it is replaced, not reused.
        /// </summary>
        private static PraceGeodezyjneForm _praceGeodezyjneForm;
        private static WebErrorStatusDto _lastError;

        public static WebErrorStatusDto LastError { get => _lastError; set => _lastError = value; }

        /// <summary>
        /// Returns true if a session was already active or the login dialog closed with OK, and
        /// false on cancel or any exception.
        /// </summary>
        public static bool Zaloguj(IntPtr parentHandle)
        {
            try
            {
                // Initialization runs only while the flag is false, so later calls skip it.
                if (!ApplicationManager.ApplicationInitialized)
                    ApplicationManager.Initialize();

                // The host handle is stored before any dialog below is shown.
                FormManager.SetAppHandle(parentHandle);

                // IsSessionInitialized is tested first, so GetSessionStatus is only asked about a
                // session that exists; if both hold, the login dialog is skipped.
                if (SessionManager.IsSessionInitialized() && SessionManager.GetSessionStatus())
                {
                    LoginForm.MessageBoxInformation(1, "Jesteś już obecnie zalogowany do serwera e-usług", "Logowanie do serwera e-usług");
                    return true;
                }

                var result = LoginForm.ShowForm();

                return result == DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Logowanie do serwera e-usług", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Errors here only yield false, so a failed check and an inactive session look the same to
        /// the caller.
        /// </summary>
        public static bool SprawdzStatusSesji()
        {
            try
            {
                return SessionManager.GetSessionStatus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Sprawdzanie statusu sesji", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns silently, with no message, when no session exists or it is no longer active.
        /// </summary>
        public static void Wyloguj()
        {
            try
            {
                if (!(SessionManager.IsSessionInitialized() && SessionManager.GetSessionStatus()))
                {
                    return;
                }

                LoginForm.Wyloguj();

                LoginForm.MessageBoxInformation(1, "Zostałeś wylogowany z serwera e-usług", "Wylogowywanie z serwera e-usług");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Wylogowywanie z serwera e-usług", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both outputs are set to an empty array and 0 first, so the caller gets those on no
        /// session, a null range or an exception; otherwise size equals the range length.
        /// </summary>
        public static void PobierzZakresPowiatu(out double[] result, out int size)
        {
            result = new double[] { };
            size = 0;

            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie zakresu powiatu", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The login result is ignored and the method still returns the empty output,
                    // so the caller has to call again after logging in.
                    LoginForm.ShowForm();

                    return;
                }

                var zakres = LorravoManager.PobierzZakresPowiatu();

                if (zakres == null)
                    return;

                result = zakres.ToArray();
                size = zakres.Length;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie zakresu powiatu", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void PokazPraceGeodezyjne(IntPtr parentHandle)
        {
            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie prac geodezyjnych", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return;
                }

                // A visible form blocks a second instance; a hidden or closed one falls through
                // and is replaced by a new form.
                if (_praceGeodezyjneForm != null && _praceGeodezyjneForm.Visible)
                    return;

                _praceGeodezyjneForm = new PraceGeodezyjneForm();

                FormManager.SetAppHandle(parentHandle);
                // Reading Handle makes WinForms create the window handle before Show, so
                // FormManager can be given it at this point.
                FormManager.SetHandle(_praceGeodezyjneForm.Handle);

                _praceGeodezyjneForm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie prac geodezyjnych", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static string PobierzNazwePowiatu()
        {
            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie nazwy powiatu", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return string.Empty;
                }

                // A null name from the manager is turned into an empty string, the same value
                // returned on no session or error.
                var odp = LorravoManager.PobierzNazwePowiatu();

                return odp ?? string.Empty;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie nazwy powiatu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return string.Empty;
            }
        }

        public static string PobierzGusPowiatu()
        {
            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie nr GUS powiatu", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return string.Empty;
                }

                // Only the first district record is used; an empty list gives null and so an empty
                // string.
                var dane = LorravoManager.PobieranieDanychPowiatu().FirstOrDefault();

                return dane?.NrGus ?? string.Empty;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie nr GUS powiatu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return string.Empty;
            }
        }

        public static void PobierzBazeFdb(string nazwaBazy)
        {
            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie bazy FDB", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return;
                }
                            
                // The database is saved under the caller's name in the relative ..\Data\ folder.
                FileManager.ZapiszBazeFdb(nazwaBazy, @"..\Data\", LorravoManager.PobierzBazeFdb());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie bazy FDB", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void PobierzLogoPowiatu()
        {
            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie loga powiatu", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return;
                }
                
                // The logo is always saved as logo.png in the same folder as the FDB database.
                FileManager.ZapiszLogo("logo.png", @"..\Data\", LorravoManager.PobierzLogoPowiatu());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie loga powiatu", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the dictionary serialized to JSON, or null when there is no session or the call
        /// fails, so callers must test for null before parsing.
        /// </summary>
        public static string PobierzSlownikWladajacych()
        {

            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie słownika władających", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return null;
                }
                
                var wladajacy = LorravoManager.PobierzSlownikWladajacych();

                return wladajacy.ToJson();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie słownika władających", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }

        /// <summary>
        /// kergId is passed through unchanged; the result is JSON or null, as in
        /// PobierzSlownikWladajacych.
        /// </summary>
        public static string PobierzWykazZmianDzialekDlaPracy(int kergId)
        {
            try
            {
                if (!SessionManager.GetSessionStatus())
                {
                    MessageBox.Show("Brak aktywnej sesji. Zaloguj się.", "Pobieranie wykazu zmian działek dla pracy" , MessageBoxButtons.OK, MessageBoxIcon.Information);

                    LoginForm.ShowForm();

                    return null;
                }

                var wykaz = LorravoManager.PobierzWykazZmianDzialekDlaPracy(kergId);

                return wykaz.ToJson();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pobieranie wykazu zmian działek dla pracy", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public static void PokazKartotekeDzialek(IntPtr parentHandle)
        {
            try
            {
                // CheckPermission is called with true; on a false result the method returns
                // without opening anything or showing a message of its own.
                if (!PermissionManager.CheckPermission(UprawnienieKartotekaDzialek, true))
                    return;

                InterDesktopManager.PokazKartotekeDzialek(parentHandle);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Wczytywanie kartoteki działek", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void PokazKartotekeLokali(IntPtr parentHandle)
        {
            try
            {
                // Same permission gate as the parcel window, using the premises permission id.
                if (!PermissionManager.CheckPermission(UprawnienieKartotekaLokali, true))
                    return;

                InterDesktopManager.PokazKartotekeLokali(parentHandle);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Wczytywanie kartoteki lokali", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void PokazKartotekePunktowOsnowy(IntPtr parentHandle)
        {
            try
            {
                // Same permission gate, using the control point permission id.
                if (!PermissionManager.CheckPermission(UprawnienieKartotekaPunktowOsnowy, true))
                    return;

                InterDesktopManager.PokazKartotekePunktowOsnowy(parentHandle);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Wczytywanie kartoteki punktów osnowy", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
