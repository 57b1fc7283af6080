/*
 * A Yes/No dialog: each button sets DialogResult to Yes or No and closes the form. A caller using
 * ShowDialog reads the user's choice from its return value.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace PrileLin.ExMsg
{
    public partial class ExMessageBoxByYesNo : Office2007Form
    {
        public ExMessageBoxByYesNo()
        {
            InitializeComponent();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            Close();
        }
        private void btnYes_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            Close();
        }   
    }
}
