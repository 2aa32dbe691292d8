using System;
using System.Windows.Forms;

namespace NameThatFile
{
    /// <summary>
    /// Shows where Rename and Move will put a file: each folder of the path under the one before
    /// it, the file name last.
    /// </summary>
    public partial class DestinationPath : Form
    {
        public DestinationPath(string filePath)
        {
            InitializeComponent();
            TreeNodeCollection nodes = tvPath.Nodes;
            foreach (string part in filePath.Split('\\'))
            {
                nodes = nodes.Add(part).Nodes;
            }
            tvPath.ExpandAll();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
