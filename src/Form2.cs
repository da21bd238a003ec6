/*
 * A window whose constructor builds one grid filling its whole client area.
 */
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace WindowsFormsApp142
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
