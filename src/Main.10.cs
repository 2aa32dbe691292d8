using System;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {

        private void TSMI_Help_Demonstrator_Click(object sender, EventArgs e)
        {
            // Same loader as the Reset Scheme button.
            loadSchemeDemoOne();
        }

    }
}
