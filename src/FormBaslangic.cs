/*
 * The form that Program.Main runs the message loop on. It stays out of sight: its load creates and
 * shows Main2, and it hides itself once shown. Closing Main2 ends the program (Application.Exit).
 */
using System.Windows.Forms;

namespace RcPorgram
{
    class FormBaslangic : Form
    {
        public FormBaslangic()
        {
            ShowInTaskbar = false;
            Opacity = 0;
            Load += delegate { new Main2().Show(); };
            Shown += delegate { Hide(); };
        }
    }
}
