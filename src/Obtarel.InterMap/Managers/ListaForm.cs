using System.Collections;
using System.Windows.Forms;

namespace Obtarel.InterMap.Managers
{
    /// <summary>
    ///     Zwykłe okno z listą wierszy (po kolumnie na właściwość).
    /// </summary>
    public class ListaForm : Form
    {
        public ListaForm(string text, IList wiersze)
        {
            Text = text;
            Width = 800;
            Height = 500;
            // The grid is read-only, so rows can only be viewed. DataSource requires an IList.
            Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, DataSource = wiersze });
        }
    }
}
