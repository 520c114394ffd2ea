/*
 * A window that compares the parcel register with the map graphics for one precinct. The user
 * enters a precinct id and an area tolerance in percent; Porownaj sends them to the
 * synchronisation manager given to the constructor and shows the result as text built by
 * RaportTekstowyManager. Any error appears in a message box and the window stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obtarel.SynchronizacjaEgib.Dto;
using Obtarel.SynchronizacjaEgib.Managers;

namespace Obtarel.SynchronizacjaEgib.Forms
{
    public class WykonajPorownanieForm : Form
    {
        private readonly ISynchronizacjaDzialekManager _manager;

        /// <summary>
        /// Maximum int.MaxValue keeps Value within int range, so the cast in Porownaj cannot
        /// overflow; Minimum stays 0.
        /// </summary>
        private readonly NumericUpDown _obrebId = new NumericUpDown { Name = "obrebId", Maximum = int.MaxValue };
        /// <summary>
        /// Percent with two decimals, from 0 to 100.
        /// </summary>
        private readonly NumericUpDown _odchylka = new NumericUpDown { Name = "odchylka", DecimalPlaces = 2, Maximum = 100 };

        /// <summary>
        /// No wrapping and a monospaced font keep each report line on one line, with both scroll
        /// bars for long or many lines.
        /// </summary>
        private readonly TextBox _raport = new TextBox
        {
            Name = "raport",
            Multiline = true,
            ReadOnly = true,
            WordWrap = false,
            ScrollBars = ScrollBars.Both,
            Font = new Font(FontFamily.GenericMonospace, 9),
            Dock = DockStyle.Fill
        };

        public WykonajPorownanieForm(ISynchronizacjaDzialekManager manager)
        {
            _manager = manager;

            Text = "Porównanie grafiki z opisówką";
            Size = new Size(800, 600);

            var porownaj = new Button { Name = "porownaj", Text = "Porównaj", AutoSize = true };
            porownaj.Click += (sender, e) => Porownaj();
            var zamknij = new Button { Name = "zamknij", Text = "Zamknij", AutoSize = true, DialogResult = DialogResult.Cancel };
            // Escape presses Zamknij.
            CancelButton = zamknij;

            var panel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            panel.Controls.AddRange(new Control[]
            {
                new Label { Text = "Id obrębu:", AutoSize = true }, _obrebId,
                new Label { Text = "Odchyłka powierzchni [%]:", AutoSize = true }, _odchylka,
                porownaj, zamknij
            });

            // The Fill box is added before the Top panel because WinForms docks the last-added
            // control first: the panel takes the top and the report fills the rest.
            Controls.Add(_raport);
            Controls.Add(panel);
            // The precinct field has focus when the window opens.
            ActiveControl = _obrebId;
        }

        private void Porownaj()
        {
            try
            {
                var wynik = _manager.PobierzOpisowkeIPorownajZGrafika(new RaportPresentationParametersDto
                {
                    ObrebId = (int)_obrebId.Value,
                    OdchylkaPowierzchniProcenty = _odchylka.Value
                });

                // Each run replaces the previous report; if a call throws, the old text stays.
                _raport.Text = new RaportTekstowyManager(wynik).Raport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
