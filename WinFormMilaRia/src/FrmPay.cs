/*
 * Collects an account name and an amount, checks both, and opens a payment web page for them in
 * Internet Explorer. The constructor puts the caller's account into the account box, and btnElse
 * lets the user replace it. btnNext_Click validates the inputs, then reads the radio buttons to
 * choose a route: the Alipay button leads to aliPayMethod, and each bank button leads to
 * bankPayMethod with its BankType. Clicking a logo picture checks the radio button beside it. Both
 * payment methods build a URL and pass it to RunIE, which starts the browser; nothing comes back
 * to the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using IxriNex;
using System.Diagnostics;

namespace WinFormMilaRia
{
    /// <summary>
    /// 在线支付
    /// </summary>
    public class FrmPay : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Its trimmed text is the account placed in either payment URL, so whatever the box shows
        /// when Next is clicked is what gets charged to.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserId;
        private DevComponents.DotNetBar.ButtonX btnElse;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// Read as a double and cast to decimal at each payment call, so the value shown here is
        /// the amount formatted into the URL.
        /// </summary>
        private DevComponents.Editors.DoubleInput dptMoney;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.ReflectionImage picAliPay;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel2;
        private System.Windows.Forms.RadioButton rbtnAlipay;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel3;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btnNext;
        /// <summary>
        /// One tip serves every validation message; the text is set on a control just before
        /// ShowBalloon, so each message appears against the field it concerns.
        /// </summary>
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel4;
        /// <summary>
        /// Each bank has a radio button and a logo picture. btnNext_Click reads only the radio
        /// buttons, so a picture matters only through its click handler.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtnBank_CCB;
        private System.Windows.Forms.PictureBox picBank_CCB;
        private System.Windows.Forms.RadioButton rbtnBank_COMM;
        private System.Windows.Forms.PictureBox picBank_COMM;
        private System.Windows.Forms.RadioButton rbtnBank_POSTGC;
        private System.Windows.Forms.PictureBox picBank_POSTGC;
        private System.Windows.Forms.RadioButton rbtnBank_ABC;
        private System.Windows.Forms.PictureBox picBank_ABC;
        private System.Windows.Forms.RadioButton rbtnBank_ICBCB2C;
        private System.Windows.Forms.PictureBox picBank_ICBCB2C;
        private System.Windows.Forms.RadioButton rbtnBank_CMB;
        private System.Windows.Forms.PictureBox picBank_CMB;
        private System.Windows.Forms.PictureBox picBank_BOCB2C;
        private System.Windows.Forms.RadioButton rbtnBank_BOCB2C;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// A short or empty name is not rejected here; the check in btnNext_Click stops it when the
        /// user moves on.
        /// </summary>
        public FrmPay(string userName)
        {
            // This must run before the next line, because txtUserId is created inside it and would
            // still be null before.
            InitializeComponent();
            this.txtUserId.Text = userName;

        }
        private void btnElse_Click(object sender, System.EventArgs e)
        {
            // The account box is read-only from the designer, so it shows the name passed to the
            // constructor until this button unlocks it.
            txtUserId.ReadOnly = false;
            // Focus comes first so that the user can type at once while the tip points at the box.
            txtUserId.Focus();

            balloonTip1.SetBalloonText(txtUserId, "请输入账号");
            balloonTip1.ShowBalloon(txtUserId);
        }
        /// <summary>
        /// 下一步
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            // The length is checked after trimming, so an account of fewer than six characters, or
            // one made of spaces, stops here with a balloon tip.
            if (this.txtUserId.Text.Trim().Length < 6)
            {
                this.balloonTip1.SetBalloonText(txtUserId, "请输入正确的登陆账号");
                this.balloonTip1.ShowBalloon(txtUserId);
                txtUserId.Focus();
                // Returning here skips the amount check, so only one balloon is shown per click.
                return;
            }

            // dptMoney allows 0 to 99999999, so this check is what keeps each top-up at one yuan
            // or more; 0.99 is rejected.
            if (this.dptMoney.Value < 1.0)
            {
                this.balloonTip1.SetBalloonText(dptMoney, "每笔充值至少不低于1元(RMB)，请合理填写！");
                this.balloonTip1.ShowBalloon(dptMoney);
                dptMoney.Focus();
                return;
            }


            // Exactly one radio button is expected to be checked, because they share one container
            // and rbtnAlipay starts checked; if none were, the click would do nothing and show no
            // message.
            if (rbtnAlipay.Checked)
            {
                // Both the trimmed account and the amount are read again at this point, so "
                // user01 " with 12.5 is sent as "user01" and 12.5m.
                aliPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value);
            }
            else if (rbtnBank_ABC.Checked)
            {
                // Each bank branch passes the BankType that matches its radio button; a new bank
                // needs a radio button, a branch here and an enum member.
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.ABC);
            }
            else if (rbtnBank_BOCB2C.Checked)
            {
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.BOCB2C);
            }
            else if (rbtnBank_CCB.Checked)
            {
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.CCB);
            }
            else if (rbtnBank_CMB.Checked)
            {
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.CMB);
            }
            else if (rbtnBank_COMM.Checked)
            {
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.COMM);
            }
            else if (rbtnBank_ICBCB2C.Checked)
            {
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.ICBCB2C);
            }
            else if (rbtnBank_POSTGC.Checked)
            {
                bankPayMethod(this.txtUserId.Text.Trim(), (decimal)this.dptMoney.Value, BankType.POSTGC);
            }
        }

        #region 支付宝、银联
        /// <summary>
        /// 支付宝支付方式
        /// </summary>
        /// <param name="userName">登录账号</param>
        /// <param name="money">充值金额(RMB)</param>
        private void aliPayMethod(string userName, decimal money)
        {
            // Neither value is escaped; the amount uses the current culture's format, so 12.5 is
            // sent as je=12.5 or je=12,5 depending on the system settings.
            string url = "http://pay.example/alipay/default.aspx?bt=" + userName + "&je=" + money;
            // The handler returns as soon as the browser process is started; payment completion is
            // not tracked by this form.
            RunIE(url);
        }
        /// <summary>
        /// 支付银联以及信用卡支付方式
        /// </summary>
        /// <param name="userName">登录账号</param>
        /// <param name="money">充值金额(RMB)</param>
        /// <param name="bankType">银行类型</param>
        private void bankPayMethod(string userName, decimal money, BankType bankType)
        {
            // The account is URL-escaped here, but the amount is inserted with the current
            // culture's decimal format, so 12.5 can become "12,5" where the system uses a comma
            // separator.
            string url = string.Format("http://pay.example/alipay/bankPay/Bankpay.aspx?subject={0}&body=MilariaBanckpay&total_fee={1}&defaultBank={2}", Uri.EscapeDataString(userName ?? string.Empty), money, bankType.ToString());
            // bankType.ToString() yields the member name, so BankType.CMB becomes defaultBank=CMB.
            RunIE(url);
        }


        /// <summary>
        /// 银行类型
        /// </summary>
        private enum BankType
        {
            /// <summary>
            /// Only the member names reach the URL, through ToString in bankPayMethod, so renaming
            /// a member changes the request, while changing its number does not.
            /// </summary>
            ICBCB2C = 0,
            ABC = 1,
            CCB = 2,
            BOCB2C = 3,
            CMB = 4,
            COMM = 5,
            POSTGC = 6,
        }
        #endregion

        #region 银行类型，切换
        /// <summary>
        /// Setting Checked on a radio button clears the others in the same container, and all eight
        /// share panelEx1, so one click switches the route.
        /// </summary>
        private void picBank_BOCB2C_Click(object sender, System.EventArgs e)
        {
            rbtnBank_BOCB2C.Checked = true;
        }
        private void picBank_CMB_Click(object sender, System.EventArgs e)
        {
            rbtnBank_CMB.Checked = true;
        }
        private void picBank_ICBCB2C_Click(object sender, System.EventArgs e)
        {
            rbtnBank_ICBCB2C.Checked = true;
        }
        private void picBank_ABC_Click(object sender, System.EventArgs e)
        {
            rbtnBank_ABC.Checked = true;
        }
        private void picBank_CCB_Click(object sender, System.EventArgs e)
        {
            rbtnBank_CCB.Checked = true;
        }
        private void picBank_COMM_Click(object sender, System.EventArgs e)
        {
            rbtnBank_COMM.Checked = true;
        }
        private void picBank_POSTGC_Click(object sender, System.EventArgs e)
        {
            rbtnBank_POSTGC.Checked = true;
        }
        /// <summary>
        /// Clicking the Alipay image moves the choice back from any bank to the Alipay route.
        /// </summary>
        private void picAliPay_Click(object sender, EventArgs e)
        {
            this.rbtnAlipay.Checked = true;
        }
        #endregion

        #region 运行网页
        /// <summary>
        /// 运行IE
        /// </summary>
        /// <param name="url">链接地址</param>
        private void RunIE(string url)
        {
            // The Process is used only to launch the browser; Start returns without waiting for
            // the page or the process to end.
            Process p = new Process();
            // Only Internet Explorer is started, whatever the default browser is; if it cannot be
            // found, Start throws and the click handler does not catch it.
            p.StartInfo.FileName = "IExplore.exe";
            // The whole URL is passed as the command-line argument, so the browser opens that
            // address directly.
            p.StartInfo.Arguments = url;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
        }
        #endregion

        /// <summary>
        /// base.Dispose runs even when disposing is false, so the form's own resources are released
        /// either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPay));
            this.txtUserId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnElse = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dptMoney = new DevComponents.Editors.DoubleInput();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label1 = new System.Windows.Forms.Label();
            this.rbtnBank_CCB = new System.Windows.Forms.RadioButton();
            this.picBank_CCB = new System.Windows.Forms.PictureBox();
            this.rbtnBank_COMM = new System.Windows.Forms.RadioButton();
            this.picBank_COMM = new System.Windows.Forms.PictureBox();
            this.rbtnBank_POSTGC = new System.Windows.Forms.RadioButton();
            this.picBank_POSTGC = new System.Windows.Forms.PictureBox();
            this.rbtnBank_ABC = new System.Windows.Forms.RadioButton();
            this.picBank_ABC = new System.Windows.Forms.PictureBox();
            this.rbtnBank_ICBCB2C = new System.Windows.Forms.RadioButton();
            this.picBank_ICBCB2C = new System.Windows.Forms.PictureBox();
            this.rbtnBank_CMB = new System.Windows.Forms.RadioButton();
            this.picBank_CMB = new System.Windows.Forms.PictureBox();
            this.picBank_BOCB2C = new System.Windows.Forms.PictureBox();
            this.rbtnBank_BOCB2C = new System.Windows.Forms.RadioButton();
            this.reflectionLabel4 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.btnNext = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.reflectionImage2 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.reflectionLabel3 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.rbtnAlipay = new System.Windows.Forms.RadioButton();
            this.picAliPay = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.reflectionLabel2 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dptMoney)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_CCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_COMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_POSTGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_ABC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_ICBCB2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_CMB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_BOCB2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUserId
            // 
            this.txtUserId.Border.Class = "TextBoxBorder";
            this.txtUserId.Location = new System.Drawing.Point(147, 11);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.ReadOnly = true;
            this.txtUserId.Size = new System.Drawing.Size(140, 21);
            this.txtUserId.TabIndex = 0;
            // 
            // btnElse
            // 
            this.btnElse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnElse.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnElse.Location = new System.Drawing.Point(738, 9);
            this.btnElse.Name = "btnElse";
            this.btnElse.Size = new System.Drawing.Size(143, 23);
            this.btnElse.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnElse.TabIndex = 1;
            this.btnElse.Text = "我要为其他账号充值";
            this.btnElse.Click += new System.EventHandler(this.btnElse_Click);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(73, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 18);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "充值账号：";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(331, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(68, 18);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "充值金额：";
            // 
            // dptMoney
            // 
            this.dptMoney.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dptMoney.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.dptMoney.Increment = 1;
            this.dptMoney.Location = new System.Drawing.Point(405, 11);
            this.dptMoney.MaxValue = 99999999;
            this.dptMoney.MinValue = 0;
            this.dptMoney.Name = "dptMoney";
            this.dptMoney.ShowUpDown = true;
            this.dptMoney.Size = new System.Drawing.Size(140, 21);
            this.dptMoney.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelX1);
            this.panel2.Controls.Add(this.txtUserId);
            this.panel2.Controls.Add(this.btnElse);
            this.panel2.Controls.Add(this.dptMoney);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(884, 53);
            this.panel2.TabIndex = 6;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.rbtnBank_CCB);
            this.panelEx1.Controls.Add(this.picBank_CCB);
            this.panelEx1.Controls.Add(this.rbtnBank_COMM);
            this.panelEx1.Controls.Add(this.picBank_COMM);
            this.panelEx1.Controls.Add(this.rbtnBank_POSTGC);
            this.panelEx1.Controls.Add(this.picBank_POSTGC);
            this.panelEx1.Controls.Add(this.rbtnBank_ABC);
            this.panelEx1.Controls.Add(this.picBank_ABC);
            this.panelEx1.Controls.Add(this.rbtnBank_ICBCB2C);
            this.panelEx1.Controls.Add(this.picBank_ICBCB2C);
            this.panelEx1.Controls.Add(this.rbtnBank_CMB);
            this.panelEx1.Controls.Add(this.picBank_CMB);
            this.panelEx1.Controls.Add(this.picBank_BOCB2C);
            this.panelEx1.Controls.Add(this.rbtnBank_BOCB2C);
            this.panelEx1.Controls.Add(this.reflectionLabel4);
            this.panelEx1.Controls.Add(this.btnNext);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.reflectionImage2);
            this.panelEx1.Controls.Add(this.reflectionLabel3);
            this.panelEx1.Controls.Add(this.rbtnAlipay);
            this.panelEx1.Controls.Add(this.picAliPay);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.reflectionLabel2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 133);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(884, 479);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(847, 586);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "  ";
            // 
            // rbtnBank_CCB
            // 
            this.rbtnBank_CCB.AutoSize = true;
            this.rbtnBank_CCB.Location = new System.Drawing.Point(371, 243);
            this.rbtnBank_CCB.Name = "rbtnBank_CCB";
            this.rbtnBank_CCB.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_CCB.TabIndex = 26;
            this.rbtnBank_CCB.UseVisualStyleBackColor = true;
            // 
            // picBank_CCB
            // 
            this.picBank_CCB.Image = ((System.Drawing.Image)(resources.GetObject("picBank_CCB.Image")));
            this.picBank_CCB.Location = new System.Drawing.Point(391, 227);
            this.picBank_CCB.Name = "picBank_CCB";
            this.picBank_CCB.Size = new System.Drawing.Size(166, 45);
            this.picBank_CCB.TabIndex = 25;
            this.picBank_CCB.TabStop = false;
            this.picBank_CCB.Click += new System.EventHandler(this.picBank_CCB_Click);
            // 
            // rbtnBank_COMM
            // 
            this.rbtnBank_COMM.AutoSize = true;
            this.rbtnBank_COMM.Location = new System.Drawing.Point(620, 243);
            this.rbtnBank_COMM.Name = "rbtnBank_COMM";
            this.rbtnBank_COMM.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_COMM.TabIndex = 24;
            this.rbtnBank_COMM.UseVisualStyleBackColor = true;
            // 
            // picBank_COMM
            // 
            this.picBank_COMM.Image = ((System.Drawing.Image)(resources.GetObject("picBank_COMM.Image")));
            this.picBank_COMM.Location = new System.Drawing.Point(636, 227);
            this.picBank_COMM.Name = "picBank_COMM";
            this.picBank_COMM.Size = new System.Drawing.Size(166, 45);
            this.picBank_COMM.TabIndex = 23;
            this.picBank_COMM.TabStop = false;
            this.picBank_COMM.Click += new System.EventHandler(this.picBank_COMM_Click);
            // 
            // rbtnBank_POSTGC
            // 
            this.rbtnBank_POSTGC.AutoSize = true;
            this.rbtnBank_POSTGC.Location = new System.Drawing.Point(127, 294);
            this.rbtnBank_POSTGC.Name = "rbtnBank_POSTGC";
            this.rbtnBank_POSTGC.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_POSTGC.TabIndex = 22;
            this.rbtnBank_POSTGC.UseVisualStyleBackColor = true;
            // 
            // picBank_POSTGC
            // 
            this.picBank_POSTGC.Image = ((System.Drawing.Image)(resources.GetObject("picBank_POSTGC.Image")));
            this.picBank_POSTGC.Location = new System.Drawing.Point(147, 278);
            this.picBank_POSTGC.Name = "picBank_POSTGC";
            this.picBank_POSTGC.Size = new System.Drawing.Size(166, 45);
            this.picBank_POSTGC.TabIndex = 21;
            this.picBank_POSTGC.TabStop = false;
            this.picBank_POSTGC.Click += new System.EventHandler(this.picBank_POSTGC_Click);
            // 
            // rbtnBank_ABC
            // 
            this.rbtnBank_ABC.AutoSize = true;
            this.rbtnBank_ABC.Location = new System.Drawing.Point(127, 243);
            this.rbtnBank_ABC.Name = "rbtnBank_ABC";
            this.rbtnBank_ABC.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_ABC.TabIndex = 20;
            this.rbtnBank_ABC.UseVisualStyleBackColor = true;
            // 
            // picBank_ABC
            // 
            this.picBank_ABC.Image = ((System.Drawing.Image)(resources.GetObject("picBank_ABC.Image")));
            this.picBank_ABC.Location = new System.Drawing.Point(147, 227);
            this.picBank_ABC.Name = "picBank_ABC";
            this.picBank_ABC.Size = new System.Drawing.Size(166, 45);
            this.picBank_ABC.TabIndex = 19;
            this.picBank_ABC.TabStop = false;
            this.picBank_ABC.Click += new System.EventHandler(this.picBank_ABC_Click);
            // 
            // rbtnBank_ICBCB2C
            // 
            this.rbtnBank_ICBCB2C.AutoSize = true;
            this.rbtnBank_ICBCB2C.Location = new System.Drawing.Point(620, 192);
            this.rbtnBank_ICBCB2C.Name = "rbtnBank_ICBCB2C";
            this.rbtnBank_ICBCB2C.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_ICBCB2C.TabIndex = 18;
            this.rbtnBank_ICBCB2C.UseVisualStyleBackColor = true;
            // 
            // picBank_ICBCB2C
            // 
            this.picBank_ICBCB2C.Image = ((System.Drawing.Image)(resources.GetObject("picBank_ICBCB2C.Image")));
            this.picBank_ICBCB2C.Location = new System.Drawing.Point(636, 176);
            this.picBank_ICBCB2C.Name = "picBank_ICBCB2C";
            this.picBank_ICBCB2C.Size = new System.Drawing.Size(166, 45);
            this.picBank_ICBCB2C.TabIndex = 17;
            this.picBank_ICBCB2C.TabStop = false;
            this.picBank_ICBCB2C.Click += new System.EventHandler(this.picBank_ICBCB2C_Click);
            // 
            // rbtnBank_CMB
            // 
            this.rbtnBank_CMB.AutoSize = true;
            this.rbtnBank_CMB.Location = new System.Drawing.Point(371, 192);
            this.rbtnBank_CMB.Name = "rbtnBank_CMB";
            this.rbtnBank_CMB.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_CMB.TabIndex = 16;
            this.rbtnBank_CMB.UseVisualStyleBackColor = true;
            // 
            // picBank_CMB
            // 
            this.picBank_CMB.Image = ((System.Drawing.Image)(resources.GetObject("picBank_CMB.Image")));
            this.picBank_CMB.Location = new System.Drawing.Point(391, 176);
            this.picBank_CMB.Name = "picBank_CMB";
            this.picBank_CMB.Size = new System.Drawing.Size(166, 45);
            this.picBank_CMB.TabIndex = 15;
            this.picBank_CMB.TabStop = false;
            this.picBank_CMB.Click += new System.EventHandler(this.picBank_CMB_Click);
            // 
            // picBank_BOCB2C
            // 
            this.picBank_BOCB2C.Image = ((System.Drawing.Image)(resources.GetObject("picBank_BOCB2C.Image")));
            this.picBank_BOCB2C.Location = new System.Drawing.Point(147, 176);
            this.picBank_BOCB2C.Name = "picBank_BOCB2C";
            this.picBank_BOCB2C.Size = new System.Drawing.Size(166, 45);
            this.picBank_BOCB2C.TabIndex = 14;
            this.picBank_BOCB2C.TabStop = false;
            this.picBank_BOCB2C.Click += new System.EventHandler(this.picBank_BOCB2C_Click);
            // 
            // rbtnBank_BOCB2C
            // 
            this.rbtnBank_BOCB2C.AutoSize = true;
            this.rbtnBank_BOCB2C.Location = new System.Drawing.Point(127, 192);
            this.rbtnBank_BOCB2C.Name = "rbtnBank_BOCB2C";
            this.rbtnBank_BOCB2C.Size = new System.Drawing.Size(14, 13);
            this.rbtnBank_BOCB2C.TabIndex = 12;
            this.rbtnBank_BOCB2C.UseVisualStyleBackColor = true;
            // 
            // reflectionLabel4
            // 
            this.reflectionLabel4.BackgroundStyle.Class = "";
            this.reflectionLabel4.Location = new System.Drawing.Point(26, 122);
            this.reflectionLabel4.Name = "reflectionLabel4";
            this.reflectionLabel4.Size = new System.Drawing.Size(185, 59);
            this.reflectionLabel4.TabIndex = 11;
            this.reflectionLabel4.Text = "<b><font size=\"+2\"><font color=\"#B02B2C\">网银在线充值(支付宝代收)</font></font></b>";
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNext.Location = new System.Drawing.Point(335, 518);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(181, 53);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnNext.TabIndex = 10;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.Location = new System.Drawing.Point(335, 412);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(266, 18);
            this.labelX6.TabIndex = 9;
            this.labelX6.Text = "户    名：示范商务服务有限责任公司";
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new System.Drawing.Point(335, 437);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(210, 18);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "账    号：0000 0000 0000 0000 000";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(335, 388);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(241, 18);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "开 户 行：工商银行成都春熙路步行街支行";
            // 
            // reflectionImage2
            // 
            this.reflectionImage2.BackgroundStyle.Class = "";
            this.reflectionImage2.Image = global::WinFormMilaRia.Properties.Resources.publicPay;
            this.reflectionImage2.Location = new System.Drawing.Point(147, 381);
            this.reflectionImage2.Name = "reflectionImage2";
            this.reflectionImage2.Size = new System.Drawing.Size(169, 74);
            this.reflectionImage2.TabIndex = 6;
            // 
            // reflectionLabel3
            // 
            this.reflectionLabel3.BackgroundStyle.Class = "";
            this.reflectionLabel3.Location = new System.Drawing.Point(26, 342);
            this.reflectionLabel3.Name = "reflectionLabel3";
            this.reflectionLabel3.Size = new System.Drawing.Size(98, 59);
            this.reflectionLabel3.TabIndex = 5;
            this.reflectionLabel3.Text = "<b><font size=\"+2\"><font color=\"#B02B2C\">银行转账充值</font></font></b>";
            // 
            // rbtnAlipay
            // 
            this.rbtnAlipay.AutoSize = true;
            this.rbtnAlipay.Checked = true;
            this.rbtnAlipay.Location = new System.Drawing.Point(127, 74);
            this.rbtnAlipay.Name = "rbtnAlipay";
            this.rbtnAlipay.Size = new System.Drawing.Size(14, 13);
            this.rbtnAlipay.TabIndex = 4;
            this.rbtnAlipay.TabStop = true;
            this.rbtnAlipay.UseVisualStyleBackColor = true;
            // 
            // picAliPay
            // 
            this.picAliPay.BackgroundStyle.Class = "";
            this.picAliPay.Image = global::WinFormMilaRia.Properties.Resources.alipay;
            this.picAliPay.Location = new System.Drawing.Point(147, 42);
            this.picAliPay.Name = "picAliPay";
            this.picAliPay.Size = new System.Drawing.Size(256, 74);
            this.picAliPay.TabIndex = 3;
            this.picAliPay.Click += new System.EventHandler(this.picAliPay_Click);
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(56, 71);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 18);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "充值类型：";
            // 
            // reflectionLabel2
            // 
            this.reflectionLabel2.BackgroundStyle.Class = "";
            this.reflectionLabel2.Location = new System.Drawing.Point(26, 6);
            this.reflectionLabel2.Name = "reflectionLabel2";
            this.reflectionLabel2.Size = new System.Drawing.Size(82, 59);
            this.reflectionLabel2.TabIndex = 1;
            this.reflectionLabel2.Text = "<b><font size=\"+2\"><font color=\"#B02B2C\">在线充值</font></font></b>";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(884, 80);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // FrmPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "在线支付";
            ((System.ComponentModel.ISupportInitialize)(this.dptMoney)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_CCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_COMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_POSTGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_ABC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_ICBCB2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_CMB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBank_BOCB2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
