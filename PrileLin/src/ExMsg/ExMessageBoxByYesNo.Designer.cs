using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
namespace PrileLin.ExMsg
{
    partial class ExMessageBoxByYesNo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExMessageBoxByYesNo));
            this.lblMessage = new DevComponents.DotNetBar.LabelX();
            this.btnYes = new DevComponents.DotNetBar.ButtonX();
            this.btnNo = new DevComponents.DotNetBar.ButtonX();
            this.rliMessageICon = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.SuspendLayout();
            // lblMessage
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackgroundStyle.Class = "";
            this.lblMessage.Location = new System.Drawing.Point(150, 50);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(68, 16);
            this.lblMessage.TabIndex = 1;
            this.lblMessage.Text = "lblMessage";
            // btnYes
            this.btnYes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYes.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnYes.Location = new System.Drawing.Point(171, 135);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "是";
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // btnNo
            this.btnNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNo.Location = new System.Drawing.Point(360, 135);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 23);
            this.btnNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNo.TabIndex = 3;
            this.btnNo.Text = "否";
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // rliMessageICon
            this.rliMessageICon.BackgroundStyle.Class = "";
            this.rliMessageICon.Location = new System.Drawing.Point(30, 30);
            this.rliMessageICon.Name = "rliMessageICon";
            this.rliMessageICon.Size = new System.Drawing.Size(85, 70);
            this.rliMessageICon.TabIndex = 0;
            // ExMessageBoxByYesNo
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 192);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.rliMessageICon);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExMessageBoxByYesNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExMessageBox";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnYes;
        internal DevComponents.DotNetBar.ButtonX btnNo;
        internal DevComponents.DotNetBar.LabelX lblMessage;
        internal DevComponents.DotNetBar.Controls.ReflectionImage rliMessageICon;


    }
}
