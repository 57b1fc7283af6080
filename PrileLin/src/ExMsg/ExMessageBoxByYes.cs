using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace PrileLin.ExMsg
{
    /// <summary>
    /// 只有一个“确定”按钮的消息框
    /// </summary>
    public partial class ExMessageBoxByYes : Office2007Form
    {
        public ExMessageBoxByYes()
        {
            InitializeComponent();
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // Setting DialogResult to Yes before Close gives a caller that opened the form with
            // ShowDialog a return value of Yes.
            this.DialogResult = DialogResult.Yes;
            Close();
        }
    }
}
