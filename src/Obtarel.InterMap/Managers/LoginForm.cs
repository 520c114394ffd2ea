/*
 * A fixed-size modal login dialog for the e-services server. ShowForm opens it over the host
 * window kept in FormManager.AppHandle; OK sends login and password through
 * SessionManager.Zaloguj, and only a successful reply closes it with OK, so OK from ShowForm means
 * the shared session client has logged in. Cancel or Escape close it with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obtarel.InterMap.Extensions;

namespace Obtarel.InterMap.Managers
{
    public class LoginForm : Form
    {
        private readonly TextBox _login = new TextBox { Name = "Login", Left = 80, Top = 12, Width = 180 };
        /// <summary>
        /// UseSystemPasswordChar masks the typed password.
        /// </summary>
        private readonly TextBox _haslo = new TextBox { Name = "Haslo", Left = 80, Top = 40, Width = 180, UseSystemPasswordChar = true };

        public LoginForm()
        {
            Text = "Logowanie do serwera e-usług";
            ClientSize = new Size(272, 104);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;

            var ok = new Button { Name = "OK", Text = "OK", Left = 104, Top = 70, Width = 75 };
            // DialogResult.Cancel on the button closes the modal dialog by itself, with no click
            // handler.
            var anuluj = new Button { Name = "Anuluj", Text = "Anuluj", Left = 185, Top = 70, Width = 75, DialogResult = DialogResult.Cancel };
            ok.Click += Ok_Click;
            // Enter anywhere in the dialog runs Ok_Click.
            AcceptButton = ok;
            CancelButton = anuluj;

            Controls.AddRange(new Control[]
            {
                new Label { Text = "Login", Left = 12, Top = 15, Width = 64 }, _login,
                new Label { Text = "Hasło", Left = 12, Top = 43, Width = 64 }, _haslo,
                ok, anuluj
            });
        }

        // Odmowa serwera (lub błąd połączenia) pokazuje komunikat, a okno zostaje.
        private void Ok_Click(object sender, EventArgs e)
        {
            string blad;
            try
            {
                // Zaloguj goes through CreateServiceClient, so the first login also creates the
                // shared client for the configured ServerUrl.
                var odpowiedz = SessionManager.Zaloguj(_login.Text, _haslo.Text);
                if (odpowiedz.Success)
                {
                    // Setting DialogResult on a modal form closes it, and ShowDialog returns OK.
                    DialogResult = DialogResult.OK;
                    return;
                }

                blad = odpowiedz.ErrorMessage;
            }
            catch (Exception ex)
            {
                // ToWebErrorStatusDto shows the server's error message for a ServiceStack error
                // and the plain message for any other exception.
                blad = ex.ToWebErrorStatusDto().Message;
            }

            MessageBox.Show(this, blad, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult ShowForm()
        {
            // using disposes the form once ShowDialog returns, whatever the result.
            using (var form = new LoginForm())
                return form.ShowDialog(FormManager.Owner(FormManager.AppHandle));
        }

        public static void Wyloguj()
        {
            // Logs out through SessionManager, which drops the shared client even when the logout
            // request fails.
            SessionManager.Wyloguj();
        }

        public static void MessageBoxInformation(int rodzaj, string text, string caption)
        {
            // The box is owned by the host window when AppHandle is set.
            MessageBox.Show(FormManager.Owner(FormManager.AppHandle), text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
