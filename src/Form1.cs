/*
 * The InstaPost window that Main2's InstaPost button opens.
 */
using System.Windows.Forms;

namespace RcPorgram
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
