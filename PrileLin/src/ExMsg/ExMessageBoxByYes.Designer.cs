namespace PrileLin.ExMsg
{
    partial class ExMessageBoxByYes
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

        private void InitializeComponent()
        {
            this.lblMessage = new DevComponents.DotNetBar.LabelX();
            this.btnYes = new DevComponents.DotNetBar.ButtonX();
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
            this.btnYes.Location = new System.Drawing.Point(229, 135);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "确定";
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // rliMessageICon
            this.rliMessageICon.BackgroundStyle.Class = "";
            this.rliMessageICon.Location = new System.Drawing.Point(30, 30);
            this.rliMessageICon.Name = "rliMessageICon";
            this.rliMessageICon.Size = new System.Drawing.Size(85, 70);
            this.rliMessageICon.TabIndex = 2;
            // ExMessageBoxByYes
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 192);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.rliMessageICon);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExMessageBoxByYes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExMessageBox";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnYes;
        internal DevComponents.DotNetBar.LabelX lblMessage;
        internal DevComponents.DotNetBar.Controls.ReflectionImage rliMessageICon;
    }
}
