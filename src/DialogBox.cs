using System;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class DialogBox : Form
    {
        // Set by the caller before ShowDialog: which single button the box shows.
        public bool bBackOnly , bOKonly;

        public DialogBox ()
        {
            InitializeComponent ();
        }

        private void DialogBox_Load ( object sender , EventArgs e )
        {
            btnBack.Visible = bBackOnly;
            btnOK.Visible = bOKonly;
        }
    }
}
