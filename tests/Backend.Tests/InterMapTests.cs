/*
 * Exercises the InterMap plug-in's exported functions, InterMapIni and InterMapMzOnline, against
 * the server fixture, which UseForInterMap prepares again in each test's constructor. The exports
 * that open modal windows are driven by the nested Dialogs helper. It polls the open forms on a
 * WinForms timer, keeps the text of each message box and answers the login form from a queue of
 * credential pairs. Most tests log in first through Zaloguj with the Geodeta or Wglad account,
 * then compare what the exports return with values from the fixture's county data. The session
 * carries across export calls, so login, status checks and logout are tested as sequences.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Obtarel.InterMap.Init;
using Obtarel.InterMap.Managers;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Backend.Tests
{
    // The InterMap plug-in exports against the server stand-in. ServerUrl comes from this assembly's
    // configuration file; every test starts logged out (the session is static).
    public class InterMapTests : IClassFixture<LorravoServerFixture>
    {
        /// <summary>
        /// A credential pair as Dialogs consumes it: index 0 goes into the Login field, index 1
        /// into Haslo.
        /// </summary>
        private static readonly string[] Geodeta = { "geodeta", "Geodeta!1" };
        /// <summary>
        /// The tests expect this account to lack some permissions: the future-state lokale card and
        /// the one MzOnline answers with 403.
        /// </summary>
        private static readonly string[] Wglad = { "wglad", "Wglad!1" };

        public InterMapTests(LorravoServerFixture server)
        {
            // Runs for every test, because xUnit creates a new instance of the test class per test
            // while the class fixture is shared.
            server.UseForInterMap();
        }

        [Fact]
        public void Zaloguj_RefusalKeepsFormWithServerMessage_ThenAccepts()
        {
            // The first pair has a wrong password, so the server's refusal is shown and the form
            // stays open for the second pair. The second Zaloguj, made while logged in, only shows
            // the "already logged in" message.
            using (var dialogs = new Dialogs(new[] { "geodeta", "zle" }, Geodeta))
            {
                Assert.True(InterMapIni.Zaloguj(IntPtr.Zero));
                Assert.True(InterMapIni.Zaloguj(IntPtr.Zero));

                Assert.Equal(new[] { "Nieprawidłowa nazwa użytkownika lub hasło.", "Jesteś już obecnie zalogowany do serwera e-usług" }, dialogs.Messages);
            }

            // A Dialogs with an empty queue clicks Anuluj on any login form, so after the logout
            // Zaloguj is expected to return false.
            using (var dialogs = new Dialogs())
            {
                InterMapIni.Wyloguj();
                Assert.False(InterMapIni.Zaloguj(IntPtr.Zero)); // Cancel
                Assert.Equal(new[] { "Zostałeś wylogowany z serwera e-usług" }, dialogs.Messages);
            }
        }

        [Fact]
        public void SprawdzStatusSesji_FalseBeforeLogin_TrueAfterLoginFromAnExport_FalseAfterLogout()
        {
            using (var dialogs = new Dialogs(Geodeta))
            {
                Assert.False(InterMapIni.SprawdzStatusSesji());

                Assert.Equal("", InterMapIni.PobierzNazwePowiatu()); // no session: a message, then the login form
                // The login that Dialogs completed inside PobierzNazwePowiatu is expected to leave
                // the session open for later calls.
                Assert.True(InterMapIni.SprawdzStatusSesji());

                InterMapIni.Wyloguj();
                Assert.False(InterMapIni.SprawdzStatusSesji());
                // Both the export's status check and SessionManager's own flag are expected to
                // clear on logout.
                Assert.False(SessionManager.IsSessionInitialized());
                Assert.Equal(new[] { "Brak aktywnej sesji. Zaloguj się.", "Zostałeś wylogowany z serwera e-usług" }, dialogs.Messages);
            }
        }

        [Fact]
        public void ZakresNazwaGus_ComeFromTheCounty()
        {
            Zaloguj(Geodeta);

            InterMapIni.PobierzZakresPowiatu(out var zakres, out var size);

            // The boundary comes back as flat x,y pairs: the four corners of a 1000 by 1000 square
            // plus the repeated closing point, so 5 points give the 10 values that size reports.
            Assert.Equal(new double[] { 0, 0, 1000, 0, 1000, 1000, 0, 1000, 0, 0 }, zakres);
            Assert.Equal(10, size);
            Assert.Equal("Powiat Testowy", InterMapIni.PobierzNazwePowiatu());
            Assert.Equal("0299011", InterMapIni.PobierzGusPowiatu());
        }

        [Fact]
        public void PobierzBazeFdbIPobierzLogo_WriteFilesToDataBesideTheWorkingFolder()
        {
            // A fresh temp root with a bin folder inside it; the exports are expected to write
            // into root/Data, one level above the working folder.
            var root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var working = Directory.CreateDirectory(Path.Combine(root, "bin")).FullName;
            var previous = Directory.GetCurrentDirectory();
            // Logs in before the working directory changes, so only the two download exports run
            // with bin as the current folder.
            Zaloguj(Geodeta);
            try
            {
                Directory.SetCurrentDirectory(working);
                InterMapIni.PobierzBazeFdb("powiat.fdb");
                InterMapIni.PobierzLogoPowiatu();
            }
            finally
            {
                // The current directory is process-wide, so it is restored even when an export
                // throws, or later tests would run from the temp folder.
                Directory.SetCurrentDirectory(previous);
            }

            // Both downloads must match the fixture's source files byte for byte.
            Assert.Equal(File.ReadAllBytes(LorravoServerFixture.DataFile("county.fdb")), File.ReadAllBytes(Path.Combine(root, "Data", "powiat.fdb")));
            Assert.Equal(File.ReadAllBytes(LorravoServerFixture.DataFile("logo.png")), File.ReadAllBytes(Path.Combine(root, "Data", "logo.png")));
            Directory.Delete(root, true);
        }

        [Fact]
        public void SlownikWladajacychIWykazZmian_ReturnJson()
        {
            Zaloguj(Geodeta);

            // The expected JSON leaves out members that have no value: entries 1 and 2 have no
            // ImieINazwisko, and entry 3 has no Nazwa.
            Assert.Equal("[{\"Id\":1,\"Nazwa\":\"Gazownia Testowa S.A.\",\"Skrot\":\"GT\"},{\"Id\":2,\"Nazwa\":\"Energetyka Testowa sp. z o.o.\",\"Skrot\":\"ET\"},"
                         + "{\"Id\":3,\"Skrot\":\"AK\",\"ImieINazwisko\":\"Adam Kowal\"}]", InterMapIni.PobierzSlownikWladajacych());
            // Praca 11 holds one division: działka 3 of 5000 is split into 3/1 and 3/2 of 2500
            // each.
            Assert.Equal("[{\"Regulacje\":[],\"Podzialy\":[{\"Kw\":\"TE1T/00000003/3\",\"Jrg\":3,\"Przed\":[{\"Nr\":\"3\",\"Pow\":5000}],"
                         + "\"Po\":[{\"Nr\":\"3/1\",\"Pow\":2500},{\"Nr\":\"3/2\",\"Pow\":2500}]}],\"Scalenia\":[],\"Zniesienia\":[]}]",
                InterMapIni.PobierzWykazZmianDzialekDlaPracy(11));
        }

        [Fact]
        public void Kartoteki_HeldPermissionListsRows_MissingPermissionShowsDenyCause()
        {
            // The four card exports leave their list windows open after returning, which is why
            // the rows are read from Application.OpenForms further down.
            Zaloguj(Wglad);

            using (var dialogs = new Dialogs())
            {
                InterMapIni.PokazKartotekeDzialek(IntPtr.Zero);
                InterMapIni.PokazKartotekePunktowOsnowy(IntPtr.Zero);
                InterMapIni.PokazKartotekeLokali(IntPtr.Zero);
                InterMapIni.PokazPraceGeodezyjne(IntPtr.Zero);

                Assert.Equal(new[] { "Nie masz uprawnienia do: wglądu do kartoteki lokali (stan przyszły)" }, dialogs.Messages);
            }

            // Rows are counted per window title. Only three windows are expected, because the
            // lokale card stops at the permission message and opens none.
            var rows = Application.OpenForms.OfType<ListaForm>().ToDictionary(f => f.Text, f => f.Controls.OfType<DataGridView>().Single().Rows.Count);
            // ToList copies OpenForms first, because closing a form removes it from that
            // collection while the loop would still be enumerating it.
            foreach (var form in Application.OpenForms.OfType<ListaForm>().ToList())
                form.Close();
            Assert.Equal(new Dictionary<string, int> { ["Kartoteka działek"] = 5, ["Kartoteka punktów osnowy"] = 3, ["Prace geodezyjne"] = 1 }, rows);
        }

        [Fact]
        public void MzOnline_GetLockInfoIdsAndUnlock_AndAnotherLocksConflict()
        {
            Zaloguj(Geodeta);

            // GetMzObject returns the object's JSON; LockAndGetMzGetObject then locks it under
            // blokada 5 and returns it with BlokadaId set.
            Assert.Contains("\"LokalneId\":\"MZ.101\"", InterMapMzOnline.GetMzObject(101, 5));
            Assert.Contains("\"BlokadaId\":5", InterMapMzOnline.LockAndGetMzGetObject(101, 5));
            // Praca and Wykonawca are absent from the JSON, so blokada 5 is expected to have no
            // matching blokada record.
            Assert.Equal("{\"ObiektId\":101,\"BlokadaId\":5}", InterMapMzOnline.GetMzObiektBlokadaInfo(101));
            Assert.Equal(new long[] { 101 }, ReadIds(InterMapMzOnline.GetMzObiektIdsByBlokadaId(5)));

            // Object 103 is already held by blokada 900, so the lock fails. The export returns an
            // empty string and keeps the server's 409, which GetInterMapMzOnlineLastError gives
            // back as JSON.
            Assert.Equal("", InterMapMzOnline.LockAndGetMzGetObject(103, 5));
            Assert.Equal("{\"StatusCode\":409,\"ErrorCode\":\"Conflict\",\"Message\":\"Obiekt MZ 103 jest zablokowany przez blokadę 900 (praca GK.6640.3.2024, wykonawca T.2024.3).\"}",
                InterMapMzOnline.GetInterMapMzOnlineLastError());

            // A successful unlock is expected to return 1, after which no id remains under blokada
            // 5.
            Assert.Equal(1, InterMapMzOnline.UnlockMzObiektForInterMapa(101, 5));
            Assert.Empty(ReadIds(InterMapMzOnline.GetMzObiektIdsByBlokadaId(5)));
        }

        [Fact]
        public void MzOnline_UserWithout2149_GetsForbidden()
        {
            Zaloguj(Wglad);

            // Without the permission the export returns an empty string, and the HTTP status and
            // error code are kept in LastError.
            Assert.Equal("", InterMapMzOnline.GetMzObject(101, 0));
            Assert.Equal(403, InterMapMzOnline.LastError.StatusCode);
            Assert.Equal("Brak uprawnień", InterMapMzOnline.LastError.ErrorCode);
        }

        /// <summary>
        /// Any message box text shown during the login, such as a refusal, becomes the assertion's
        /// failure message.
        /// </summary>
        private static void Zaloguj(string[] login)
        {
            using (var dialogs = new Dialogs(login))
                Assert.True(InterMapIni.Zaloguj(IntPtr.Zero), string.Join(" ", dialogs.Messages));
        }

        // The struct the export returns as a native host reads it: int Size, then the Values pointer at offset 4.
        private static long[] ReadIds(IntPtr ptr)
        {
            var ids = new long[Marshal.ReadInt32(ptr)];
            // Copies Size ids from the buffer the pointer refers to; in the MZ test, Size 1 gives
            // the single id 101.
            Marshal.Copy(Marshal.ReadIntPtr(ptr, 4), ids, 0, ids.Length);
            return ids;
        }

        // Answers the modal windows that the exports open, from a WinForms timer: a message box is closed
        // (its text kept in Messages); the login form gets the next login and password and OK, or Cancel
        // when none is left.
        private sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// The text is read by reflection from a private nested form type and its private
            /// field, because message boxes expose no public way to read their text.
            /// </summary>
            private static readonly FieldInfo MessageBoxText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

            private readonly Queue<string[]> logins;
            /// <summary>
            /// A WinForms timer ticks on the UI thread's message loop, so it fires while an export
            /// is inside a modal window's loop, about every 50 ms.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 50 };
            /// <summary>
            /// Keeps a second click from being scheduled for the same login form while the queued
            /// click is still pending.
            /// </summary>
            private bool answering;

            public Dialogs(params string[][] logins)
            {
                // Each params argument is one pair; new Dialogs() starts with an empty queue,
                // which means Cancel.
                this.logins = new Queue<string[]>(logins);
                timer.Tick += Answer;
                timer.Start();
            }

            public List<string> Messages { get; } = new List<string>();

            public void Dispose() => timer.Dispose();

            private void Answer(object sender, EventArgs e)
            {
                var forms = Application.OpenForms.Cast<Form>().ToList();
                // Message boxes are matched by exact type and handled before the login form, one
                // per tick.
                var box = forms.FirstOrDefault(f => f.GetType() == MessageBoxText.DeclaringType);
                if (box != null)
                {
                    Messages.Add((string)MessageBoxText.GetValue(box));
                    box.Close();
                    return;
                }

                var form = forms.OfType<LoginForm>().FirstOrDefault();
                // Message boxes are checked before this flag, so a box opened by OK still gets
                // closed while answering is true.
                if (form == null || answering) return;
                answering = true;
                var login = logins.Count == 0 ? null : logins.Dequeue();
                if (login != null)
                {
                    // Controls are looked up by Name among the form's direct children, so the
                    // login form must have children named Login, Haslo, OK and Anuluj.
                    form.Controls["Login"].Text = login[0];
                    form.Controls["Haslo"].Text = login[1];
                }
                // Clicked after this tick: Mono fires no tick of a timer while its handler runs, and OK may open a message box.
                form.BeginInvoke((Action)(() =>
                {
                    ((Button)form.Controls[login == null ? "Anuluj" : "OK"]).PerformClick();
                    // If OK opened a modal message box, PerformClick returns only after that box
                    // is closed, so the flag stays set until then.
                    answering = false;
                }));
            }
        }
    }
}
