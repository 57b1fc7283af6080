using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using IxriNex;
using DradaLia;
using BelreDex;
using CaltavelUtil;
using EvraRo;

namespace WinFormMilaRia {
	/// <summary>
	/// 简历预览窗口
	/// </summary>
	public partial class FrmJobSearchPreview : Office2007Form {
        #region Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。 
        /// </summary>
        private void InitializeComponentPart2() {
            this.labelX19.TabIndex = 4;
            this.labelX19.Text = "读写能力：";
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.Location = new System.Drawing.Point(79, 7);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(68, 18);
            this.labelX20.TabIndex = 1;
            this.labelX20.Text = "外语语种：";
            // 
            // pnlForeignLanguage2
            // 
            this.pnlForeignLanguage2.Controls.Add(this.txtHear2);
            this.pnlForeignLanguage2.Controls.Add(this.txtForeignLanguageType2);
            this.pnlForeignLanguage2.Controls.Add(this.txtReadWrite2);
            this.pnlForeignLanguage2.Controls.Add(this.labelX14);
            this.pnlForeignLanguage2.Controls.Add(this.labelX15);
            this.pnlForeignLanguage2.Controls.Add(this.labelX16);
            this.pnlForeignLanguage2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForeignLanguage2.Location = new System.Drawing.Point(0, 113);
            this.pnlForeignLanguage2.Name = "pnlForeignLanguage2";
            this.pnlForeignLanguage2.Size = new System.Drawing.Size(783, 35);
            this.pnlForeignLanguage2.TabIndex = 24;
            this.pnlForeignLanguage2.Click += new System.EventHandler(this.pnlForeignLanguage2_Click);
            // 
            // txtHear2
            // 
            this.txtHear2.AutoSize = true;
            // 
            // 
            // 
            this.txtHear2.BackgroundStyle.Class = "";
            this.txtHear2.Location = new System.Drawing.Point(574, 8);
            this.txtHear2.Name = "txtHear2";
            this.txtHear2.Size = new System.Drawing.Size(56, 16);
            this.txtHear2.TabIndex = 11;
            this.txtHear2.Text = "txtHear2";
            // 
            // txtForeignLanguageType2
            // 
            this.txtForeignLanguageType2.AutoSize = true;
            // 
            // 
            // 
            this.txtForeignLanguageType2.BackgroundStyle.Class = "";
            this.txtForeignLanguageType2.Location = new System.Drawing.Point(139, 8);
            this.txtForeignLanguageType2.Name = "txtForeignLanguageType2";
            this.txtForeignLanguageType2.Size = new System.Drawing.Size(149, 16);
            this.txtForeignLanguageType2.TabIndex = 10;
            this.txtForeignLanguageType2.Text = "txtForeignLanguageType2";
            // 
            // txtReadWrite2
            // 
            this.txtReadWrite2.AutoSize = true;
            // 
            // 
            // 
            this.txtReadWrite2.BackgroundStyle.Class = "";
            this.txtReadWrite2.Location = new System.Drawing.Point(363, 8);
            this.txtReadWrite2.Name = "txtReadWrite2";
            this.txtReadWrite2.Size = new System.Drawing.Size(87, 16);
            this.txtReadWrite2.TabIndex = 9;
            this.txtReadWrite2.Text = "txtReadWrite2";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.Location = new System.Drawing.Point(513, 7);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(68, 18);
            this.labelX14.TabIndex = 7;
            this.labelX14.Text = "听说能力：";
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.Location = new System.Drawing.Point(303, 7);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(68, 18);
            this.labelX15.TabIndex = 4;
            this.labelX15.Text = "读写能力：";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.Location = new System.Drawing.Point(79, 7);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 18);
            this.labelX16.TabIndex = 1;
            this.labelX16.Text = "外语语种：";
            // 
            // pnlForeignLanguage1
            // 
            this.pnlForeignLanguage1.Controls.Add(this.txtHear1);
            this.pnlForeignLanguage1.Controls.Add(this.txtReadWrite1);
            this.pnlForeignLanguage1.Controls.Add(this.txtForeignLanguageType1);
            this.pnlForeignLanguage1.Controls.Add(this.labelX18);
            this.pnlForeignLanguage1.Controls.Add(this.labelX21);
            this.pnlForeignLanguage1.Controls.Add(this.labelX22);
            this.pnlForeignLanguage1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForeignLanguage1.Location = new System.Drawing.Point(0, 78);
            this.pnlForeignLanguage1.Name = "pnlForeignLanguage1";
            this.pnlForeignLanguage1.Size = new System.Drawing.Size(783, 35);
            this.pnlForeignLanguage1.TabIndex = 23;
            this.pnlForeignLanguage1.Click += new System.EventHandler(this.pnlForeignLanguage1_Click);
            // 
            // txtHear1
            // 
            this.txtHear1.AutoSize = true;
            // 
            // 
            // 
            this.txtHear1.BackgroundStyle.Class = "";
            this.txtHear1.Location = new System.Drawing.Point(574, 7);
            this.txtHear1.Name = "txtHear1";
            this.txtHear1.Size = new System.Drawing.Size(56, 16);
            this.txtHear1.TabIndex = 10;
            this.txtHear1.Text = "txtHear1";
            // 
            // txtReadWrite1
            // 
            this.txtReadWrite1.AutoSize = true;
            // 
            // 
            // 
            this.txtReadWrite1.BackgroundStyle.Class = "";
            this.txtReadWrite1.Location = new System.Drawing.Point(363, 7);
            this.txtReadWrite1.Name = "txtReadWrite1";
            this.txtReadWrite1.Size = new System.Drawing.Size(87, 16);
            this.txtReadWrite1.TabIndex = 9;
            this.txtReadWrite1.Text = "txtReadWrite1";
            // 
            // txtForeignLanguageType1
            // 
            this.txtForeignLanguageType1.AutoSize = true;
            // 
            // 
            // 
            this.txtForeignLanguageType1.BackgroundStyle.Class = "";
            this.txtForeignLanguageType1.Location = new System.Drawing.Point(139, 7);
            this.txtForeignLanguageType1.Name = "txtForeignLanguageType1";
            this.txtForeignLanguageType1.Size = new System.Drawing.Size(149, 16);
            this.txtForeignLanguageType1.TabIndex = 8;
            this.txtForeignLanguageType1.Text = "txtForeignLanguageType1";
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.Location = new System.Drawing.Point(513, 7);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 7;
            this.labelX18.Text = "听说能力：";
            // 
            // labelX21
            // 
            this.labelX21.AutoSize = true;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.Location = new System.Drawing.Point(303, 7);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 4;
            this.labelX21.Text = "读写能力：";
            // 
            // labelX22
            // 
            this.labelX22.AutoSize = true;
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.Location = new System.Drawing.Point(79, 7);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(68, 18);
            this.labelX22.TabIndex = 1;
            this.labelX22.Text = "外语语种：";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.reflectionLabel2);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(783, 78);
            this.panel9.TabIndex = 64;
            this.panel9.Click += new System.EventHandler(this.panel9_Click);
            // 
            // reflectionLabel2
            // 
            // 
            // 
            // 
            this.reflectionLabel2.BackgroundStyle.Class = "";
            this.reflectionLabel2.Location = new System.Drawing.Point(33, 8);
            this.reflectionLabel2.Name = "reflectionLabel2";
            this.reflectionLabel2.Size = new System.Drawing.Size(233, 64);
            this.reflectionLabel2.TabIndex = 0;
            this.reflectionLabel2.Text = "<b><font size=\"+6\"><font color=\"#000000\">语言能力</font></font></b>";
            // 
            // expnlCertificate
            // 
            this.expnlCertificate.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlCertificate.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expnlCertificate.Controls.Add(this.pnlCertificate5);
            this.expnlCertificate.Controls.Add(this.pnlCertificate4);
            this.expnlCertificate.Controls.Add(this.pnlCertificate3);
            this.expnlCertificate.Controls.Add(this.pnlCertificate2);
            this.expnlCertificate.Controls.Add(this.pnlCertificate1);
            this.expnlCertificate.Controls.Add(this.panel10);
            this.expnlCertificate.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlCertificate.Location = new System.Drawing.Point(0, 584);
            this.expnlCertificate.Name = "expnlCertificate";
            this.expnlCertificate.Size = new System.Drawing.Size(783, 119);
            // 
            // 
            // 
            this.expnlCertificate.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlCertificate.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlCertificate.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlCertificate.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlCertificate.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlCertificate.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlCertificate.Style.GradientAngle = 90;
            this.expnlCertificate.TabIndex = 4;
            this.expnlCertificate.TitleHeight = 0;
            this.expnlCertificate.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlCertificate.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expnlCertificate.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expnlCertificate.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlCertificate.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlCertificate.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlCertificate.TitleStyle.GradientAngle = 90;
            this.expnlCertificate.TitleText = "所获证书";
            this.expnlCertificate.Click += new System.EventHandler(this.expnlCertificate_Click);
            // 
            // pnlCertificate5
            // 
            this.pnlCertificate5.Controls.Add(this.lblCertificate5);
            this.pnlCertificate5.Controls.Add(this.labelX25);
            this.pnlCertificate5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate5.Location = new System.Drawing.Point(0, 218);
            this.pnlCertificate5.Name = "pnlCertificate5";
            this.pnlCertificate5.Size = new System.Drawing.Size(783, 35);
            this.pnlCertificate5.TabIndex = 27;
            this.pnlCertificate5.Click += new System.EventHandler(this.pnlCertificate5_Click);
            // 
            // lblCertificate5
            // 
            this.lblCertificate5.AutoSize = true;
            // 
            // 
            // 
            this.lblCertificate5.BackgroundStyle.Class = "";
            this.lblCertificate5.Location = new System.Drawing.Point(155, 9);
            this.lblCertificate5.Name = "lblCertificate5";
            this.lblCertificate5.Size = new System.Drawing.Size(99, 16);
            this.lblCertificate5.TabIndex = 3;
            this.lblCertificate5.Text = "lblCertificate5";
            // 
            // labelX25
            // 
            this.labelX25.AutoSize = true;
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.Location = new System.Drawing.Point(92, 9);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(68, 18);
            this.labelX25.TabIndex = 1;
            this.labelX25.Text = "所获证书：";
            // 
            // pnlCertificate4
            // 
            this.pnlCertificate4.Controls.Add(this.lblCertificate4);
            this.pnlCertificate4.Controls.Add(this.labelX24);
            this.pnlCertificate4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate4.Location = new System.Drawing.Point(0, 183);
            this.pnlCertificate4.Name = "pnlCertificate4";
            this.pnlCertificate4.Size = new System.Drawing.Size(783, 35);
            this.pnlCertificate4.TabIndex = 26;
            this.pnlCertificate4.Click += new System.EventHandler(this.pnlCertificate4_Click);
            // 
            // lblCertificate4
            // 
            this.lblCertificate4.AutoSize = true;
            // 
            // 
            // 
            this.lblCertificate4.BackgroundStyle.Class = "";
            this.lblCertificate4.Location = new System.Drawing.Point(155, 11);
            this.lblCertificate4.Name = "lblCertificate4";
            this.lblCertificate4.Size = new System.Drawing.Size(99, 16);
            this.lblCertificate4.TabIndex = 3;
            this.lblCertificate4.Text = "lblCertificate4";
            // 
            // labelX24
            // 
            this.labelX24.AutoSize = true;
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.Location = new System.Drawing.Point(92, 9);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(68, 18);
            this.labelX24.TabIndex = 1;
            this.labelX24.Text = "所获证书：";
            // 
            // pnlCertificate3
            // 
            this.pnlCertificate3.Controls.Add(this.lblCertificate3);
            this.pnlCertificate3.Controls.Add(this.labelX23);
            this.pnlCertificate3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate3.Location = new System.Drawing.Point(0, 148);
            this.pnlCertificate3.Name = "pnlCertificate3";
            this.pnlCertificate3.Size = new System.Drawing.Size(783, 35);
            this.pnlCertificate3.TabIndex = 25;
            this.pnlCertificate3.Click += new System.EventHandler(this.pnlCertificate3_Click);
            // 
            // lblCertificate3
            // 
            this.lblCertificate3.AutoSize = true;
            // 
            // 
            // 
            this.lblCertificate3.BackgroundStyle.Class = "";
            this.lblCertificate3.Location = new System.Drawing.Point(155, 9);
            this.lblCertificate3.Name = "lblCertificate3";
            this.lblCertificate3.Size = new System.Drawing.Size(99, 16);
            this.lblCertificate3.TabIndex = 3;
            this.lblCertificate3.Text = "lblCertificate3";
            // 
            // labelX23
            // 
            this.labelX23.AutoSize = true;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.Location = new System.Drawing.Point(92, 9);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(68, 18);
            this.labelX23.TabIndex = 1;
            this.labelX23.Text = "所获证书：";
            // 
            // pnlCertificate2
            // 
            this.pnlCertificate2.Controls.Add(this.lblCertificate2);
            this.pnlCertificate2.Controls.Add(this.labelX26);
            this.pnlCertificate2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate2.Location = new System.Drawing.Point(0, 113);
            this.pnlCertificate2.Name = "pnlCertificate2";
            this.pnlCertificate2.Size = new System.Drawing.Size(783, 35);
            this.pnlCertificate2.TabIndex = 25;
            this.pnlCertificate2.Click += new System.EventHandler(this.pnlCertificate2_Click);
            // 
            // lblCertificate2
            // 
            this.lblCertificate2.AutoSize = true;
            // 
            // 
            // 
            this.lblCertificate2.BackgroundStyle.Class = "";
            this.lblCertificate2.Location = new System.Drawing.Point(155, 9);
            this.lblCertificate2.Name = "lblCertificate2";
            this.lblCertificate2.Size = new System.Drawing.Size(99, 16);
            this.lblCertificate2.TabIndex = 3;
            this.lblCertificate2.Text = "lblCertificate2";
            // 
            // labelX26
            // 
            this.labelX26.AutoSize = true;
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.Location = new System.Drawing.Point(92, 9);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(68, 18);
            this.labelX26.TabIndex = 1;
            this.labelX26.Text = "所获证书：";
            // 
            // pnlCertificate1
            // 
            this.pnlCertificate1.Controls.Add(this.lblCertificate1);
            this.pnlCertificate1.Controls.Add(this.labelX27);
            this.pnlCertificate1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate1.Location = new System.Drawing.Point(0, 78);
            this.pnlCertificate1.Name = "pnlCertificate1";
            this.pnlCertificate1.Size = new System.Drawing.Size(783, 35);
            this.pnlCertificate1.TabIndex = 24;
            this.pnlCertificate1.Click += new System.EventHandler(this.pnlCertificate1_Click);
            // 
            // lblCertificate1
            // 
            this.lblCertificate1.AutoSize = true;
            // 
            // 
            // 
            this.lblCertificate1.BackgroundStyle.Class = "";
            this.lblCertificate1.Location = new System.Drawing.Point(155, 9);
            this.lblCertificate1.Name = "lblCertificate1";
            this.lblCertificate1.Size = new System.Drawing.Size(99, 16);
            this.lblCertificate1.TabIndex = 2;
            this.lblCertificate1.Text = "lblCertificate1";
            // 
            // labelX27
            // 
            this.labelX27.AutoSize = true;
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.Location = new System.Drawing.Point(92, 9);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(68, 18);
            this.labelX27.TabIndex = 1;
            this.labelX27.Text = "所获证书：";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.reflectionLabel3);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(783, 78);
            this.panel10.TabIndex = 64;
            this.panel10.Click += new System.EventHandler(this.panel10_Click);
            // 
            // reflectionLabel3
            // 
            // 
            // 
            // 
            this.reflectionLabel3.BackgroundStyle.Class = "";
            this.reflectionLabel3.Location = new System.Drawing.Point(33, 8);
            this.reflectionLabel3.Name = "reflectionLabel3";
            this.reflectionLabel3.Size = new System.Drawing.Size(233, 64);
            this.reflectionLabel3.TabIndex = 0;
            this.reflectionLabel3.Text = "<b><font size=\"+6\"><font color=\"#000000\">所获证书</font></font></b>";
            // 
            // expnlEBackground
            // 
            this.expnlEBackground.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlEBackground.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expnlEBackground.Controls.Add(this.pnlEBackground3);
            this.expnlEBackground.Controls.Add(this.pnlEBackground2);
            this.expnlEBackground.Controls.Add(this.pnlEBackground1);
            this.expnlEBackground.Controls.Add(this.panel11);
            this.expnlEBackground.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlEBackground.Location = new System.Drawing.Point(0, 703);
            this.expnlEBackground.Name = "expnlEBackground";
            this.expnlEBackground.Size = new System.Drawing.Size(783, 258);
            // 
            // 
            // 
            this.expnlEBackground.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlEBackground.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlEBackground.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlEBackground.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlEBackground.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlEBackground.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlEBackground.Style.GradientAngle = 90;
            this.expnlEBackground.TabIndex = 5;
            this.expnlEBackground.TitleHeight = 0;
            this.expnlEBackground.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlEBackground.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expnlEBackground.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expnlEBackground.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlEBackground.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlEBackground.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlEBackground.TitleStyle.GradientAngle = 90;
            this.expnlEBackground.TitleText = "教育背景";
            this.expnlEBackground.Click += new System.EventHandler(this.expnlEBackground_Click);
            // 
            // pnlEBackground3
            // 
            this.pnlEBackground3.Controls.Add(this.lblEndDate3);
            this.pnlEBackground3.Controls.Add(this.lblEducationLevel3);
            this.pnlEBackground3.Controls.Add(this.lblSchoolProfessional3);
            this.pnlEBackground3.Controls.Add(this.lblSchoolName3);
            this.pnlEBackground3.Controls.Add(this.lblStartDate3);
            this.pnlEBackground3.Controls.Add(this.labelX36);
            this.pnlEBackground3.Controls.Add(this.labelX37);
            this.pnlEBackground3.Controls.Add(this.labelX38);
            this.pnlEBackground3.Controls.Add(this.labelX39);
            this.pnlEBackground3.Controls.Add(this.labelX40);
            this.pnlEBackground3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBackground3.Location = new System.Drawing.Point(0, 416);
            this.pnlEBackground3.Name = "pnlEBackground3";
            this.pnlEBackground3.Size = new System.Drawing.Size(783, 169);
            this.pnlEBackground3.TabIndex = 4;
            this.pnlEBackground3.Click += new System.EventHandler(this.pnlEBackground3_Click);
            // 
            // lblEndDate3
            // 
            this.lblEndDate3.AutoSize = true;
            // 
            // 
            // 
            this.lblEndDate3.BackgroundStyle.Class = "";
            this.lblEndDate3.Location = new System.Drawing.Point(453, 34);
            this.lblEndDate3.Name = "lblEndDate3";
            this.lblEndDate3.Size = new System.Drawing.Size(75, 16);
            this.lblEndDate3.TabIndex = 26;
            this.lblEndDate3.Text = "lblEndDate3";
            // 
            // lblEducationLevel3
            // 
            this.lblEducationLevel3.AutoSize = true;
            // 
            // 
            // 
            this.lblEducationLevel3.BackgroundStyle.Class = "";
            this.lblEducationLevel3.Location = new System.Drawing.Point(225, 136);
            this.lblEducationLevel3.Name = "lblEducationLevel3";
            this.lblEducationLevel3.Size = new System.Drawing.Size(118, 16);
            this.lblEducationLevel3.TabIndex = 25;
            this.lblEducationLevel3.Text = "lblEducationLevel3";
            // 
            // lblSchoolProfessional3
            // 
            this.lblSchoolProfessional3.AutoSize = true;
            // 
            // 
            // 
            this.lblSchoolProfessional3.BackgroundStyle.Class = "";
            this.lblSchoolProfessional3.Location = new System.Drawing.Point(225, 102);
            this.lblSchoolProfessional3.Name = "lblSchoolProfessional3";
            this.lblSchoolProfessional3.Size = new System.Drawing.Size(143, 16);
            this.lblSchoolProfessional3.TabIndex = 24;
            this.lblSchoolProfessional3.Text = "lblSchoolProfessional3";
            // 
            // lblSchoolName3
            // 
            this.lblSchoolName3.AutoSize = true;
            // 
            // 
            // 
            this.lblSchoolName3.BackgroundStyle.Class = "";
            this.lblSchoolName3.Location = new System.Drawing.Point(225, 68);
            this.lblSchoolName3.Name = "lblSchoolName3";
            this.lblSchoolName3.Size = new System.Drawing.Size(93, 16);
            this.lblSchoolName3.TabIndex = 23;
            this.lblSchoolName3.Text = "lblSchoolName3";
            // 
            // lblStartDate3
            // 
            this.lblStartDate3.AutoSize = true;
            // 
            // 
            // 
            this.lblStartDate3.BackgroundStyle.Class = "";
            this.lblStartDate3.Location = new System.Drawing.Point(225, 34);
            this.lblStartDate3.Name = "lblStartDate3";
            this.lblStartDate3.Size = new System.Drawing.Size(87, 16);
            this.lblStartDate3.TabIndex = 22;
            this.lblStartDate3.Text = "lblStartDate3";
            // 
            // labelX36
            // 
            this.labelX36.AutoSize = true;
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.Location = new System.Drawing.Point(373, 34);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(44, 18);
            this.labelX36.TabIndex = 17;
            this.labelX36.Text = "--至--";
            // 
            // labelX37
            // 
            this.labelX37.AutoSize = true;
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.Location = new System.Drawing.Point(151, 136);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(68, 18);
            this.labelX37.TabIndex = 14;
            this.labelX37.Text = "获得学历：";
            // 
            // labelX38
            // 
            this.labelX38.AutoSize = true;
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.Class = "";
            this.labelX38.Location = new System.Drawing.Point(151, 102);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(68, 18);
            this.labelX38.TabIndex = 13;
            this.labelX38.Text = "专业名称：";
            // 
            // labelX39
            // 
            this.labelX39.AutoSize = true;
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.Class = "";
            this.labelX39.Location = new System.Drawing.Point(151, 68);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(68, 18);
            this.labelX39.TabIndex = 12;
            this.labelX39.Text = "学校名称：";
            // 
            // labelX40
            // 
            this.labelX40.AutoSize = true;
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.Class = "";
            this.labelX40.Location = new System.Drawing.Point(175, 34);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(44, 18);
            this.labelX40.TabIndex = 11;
            this.labelX40.Text = "时间：";
            // 
            // pnlEBackground2
            // 
            this.pnlEBackground2.Controls.Add(this.lblEndDate2);
            this.pnlEBackground2.Controls.Add(this.lblEducationLevel2);
            this.pnlEBackground2.Controls.Add(this.lblSchoolProfessional2);
            this.pnlEBackground2.Controls.Add(this.lblSchoolName2);
            this.pnlEBackground2.Controls.Add(this.lblStartDate2);
            this.pnlEBackground2.Controls.Add(this.labelX31);
            this.pnlEBackground2.Controls.Add(this.labelX32);
            this.pnlEBackground2.Controls.Add(this.labelX33);
            this.pnlEBackground2.Controls.Add(this.labelX34);
            this.pnlEBackground2.Controls.Add(this.labelX35);
            this.pnlEBackground2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBackground2.Location = new System.Drawing.Point(0, 247);
            this.pnlEBackground2.Name = "pnlEBackground2";
            this.pnlEBackground2.Size = new System.Drawing.Size(783, 169);
            this.pnlEBackground2.TabIndex = 3;
            this.pnlEBackground2.Click += new System.EventHandler(this.pnlEBackground2_Click);
            // 
            // lblEndDate2
            // 
            this.lblEndDate2.AutoSize = true;
            // 
            // 
            // 
            this.lblEndDate2.BackgroundStyle.Class = "";
            this.lblEndDate2.Location = new System.Drawing.Point(453, 34);
            this.lblEndDate2.Name = "lblEndDate2";
            this.lblEndDate2.Size = new System.Drawing.Size(75, 16);
            this.lblEndDate2.TabIndex = 22;
            this.lblEndDate2.Text = "lblEndDate2";
            // 
            // lblEducationLevel2
            // 
            this.lblEducationLevel2.AutoSize = true;
            // 
            // 
            // 
            this.lblEducationLevel2.BackgroundStyle.Class = "";
            this.lblEducationLevel2.Location = new System.Drawing.Point(225, 136);
            this.lblEducationLevel2.Name = "lblEducationLevel2";
            this.lblEducationLevel2.Size = new System.Drawing.Size(118, 16);
            this.lblEducationLevel2.TabIndex = 21;
            this.lblEducationLevel2.Text = "lblEducationLevel2";
            // 
            // lblSchoolProfessional2
            // 
            this.lblSchoolProfessional2.AutoSize = true;
            // 
            // 
            // 
            this.lblSchoolProfessional2.BackgroundStyle.Class = "";
            this.lblSchoolProfessional2.Location = new System.Drawing.Point(225, 102);
            this.lblSchoolProfessional2.Name = "lblSchoolProfessional2";
            this.lblSchoolProfessional2.Size = new System.Drawing.Size(143, 16);
            this.lblSchoolProfessional2.TabIndex = 20;
            this.lblSchoolProfessional2.Text = "lblSchoolProfessional2";
            // 
            // lblSchoolName2
            // 
            this.lblSchoolName2.AutoSize = true;
            // 
            // 
            // 
            this.lblSchoolName2.BackgroundStyle.Class = "";
            this.lblSchoolName2.Location = new System.Drawing.Point(225, 68);
            this.lblSchoolName2.Name = "lblSchoolName2";
            this.lblSchoolName2.Size = new System.Drawing.Size(93, 16);
            this.lblSchoolName2.TabIndex = 19;
            this.lblSchoolName2.Text = "lblSchoolName2";
            // 
            // lblStartDate2
            // 
            this.lblStartDate2.AutoSize = true;
            // 
            // 
            // 
            this.lblStartDate2.BackgroundStyle.Class = "";
            this.lblStartDate2.Location = new System.Drawing.Point(225, 34);
            this.lblStartDate2.Name = "lblStartDate2";
            this.lblStartDate2.Size = new System.Drawing.Size(87, 16);
            this.lblStartDate2.TabIndex = 18;
            this.lblStartDate2.Text = "lblStartDate2";
            // 
            // labelX31
            // 
            this.labelX31.AutoSize = true;
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.Location = new System.Drawing.Point(373, 34);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(44, 18);
            this.labelX31.TabIndex = 17;
            this.labelX31.Text = "--至--";
            // 
            // labelX32
            // 
            this.labelX32.AutoSize = true;
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.Location = new System.Drawing.Point(151, 136);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(68, 18);
            this.labelX32.TabIndex = 14;
            this.labelX32.Text = "获得学历：";
            // 
            // labelX33
            // 
            this.labelX33.AutoSize = true;
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.Location = new System.Drawing.Point(151, 102);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(68, 18);
            this.labelX33.TabIndex = 13;
            this.labelX33.Text = "专业名称：";
            // 
            // labelX34
            // 
            this.labelX34.AutoSize = true;
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.Location = new System.Drawing.Point(151, 68);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(68, 18);
            this.labelX34.TabIndex = 12;
            this.labelX34.Text = "学校名称：";
            // 
            // labelX35
            // 
            this.labelX35.AutoSize = true;
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.Class = "";
            this.labelX35.Location = new System.Drawing.Point(175, 34);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(44, 18);
            this.labelX35.TabIndex = 11;
            this.labelX35.Text = "时间：";
            // 
            // pnlEBackground1
            // 
            this.pnlEBackground1.Controls.Add(this.lblEducationLevel1);
            this.pnlEBackground1.Controls.Add(this.lblSchoolProfessional1);
            this.pnlEBackground1.Controls.Add(this.lblSchoolName1);
            this.pnlEBackground1.Controls.Add(this.lblEndDate1);
            this.pnlEBackground1.Controls.Add(this.lblStartDate1);
            this.pnlEBackground1.Controls.Add(this.labelX30);
            this.pnlEBackground1.Controls.Add(this.labelX29);
            this.pnlEBackground1.Controls.Add(this.labelX28);
            this.pnlEBackground1.Controls.Add(this.labelX41);
            this.pnlEBackground1.Controls.Add(this.labelX42);
            this.pnlEBackground1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBackground1.Location = new System.Drawing.Point(0, 78);
            this.pnlEBackground1.Name = "pnlEBackground1";
            this.pnlEBackground1.Size = new System.Drawing.Size(783, 169);
            this.pnlEBackground1.TabIndex = 1;
            this.pnlEBackground1.Click += new System.EventHandler(this.pnlEBackground1_Click);
            // 
            // lblEducationLevel1
            // 
            this.lblEducationLevel1.AutoSize = true;
            // 
            // 
            // 
            this.lblEducationLevel1.BackgroundStyle.Class = "";
            this.lblEducationLevel1.Location = new System.Drawing.Point(225, 130);
            this.lblEducationLevel1.Name = "lblEducationLevel1";
            this.lblEducationLevel1.Size = new System.Drawing.Size(118, 16);
            this.lblEducationLevel1.TabIndex = 12;
            this.lblEducationLevel1.Text = "lblEducationLevel1";
            // 
            // lblSchoolProfessional1
            // 
            this.lblSchoolProfessional1.AutoSize = true;
            // 
            // 
            // 
            this.lblSchoolProfessional1.BackgroundStyle.Class = "";
            this.lblSchoolProfessional1.Location = new System.Drawing.Point(225, 96);
            this.lblSchoolProfessional1.Name = "lblSchoolProfessional1";
            this.lblSchoolProfessional1.Size = new System.Drawing.Size(143, 16);
            this.lblSchoolProfessional1.TabIndex = 10;
            this.lblSchoolProfessional1.Text = "lblSchoolProfessional1";
            // 
            // lblSchoolName1
            // 
            this.lblSchoolName1.AutoSize = true;
            // 
            // 
            // 
            this.lblSchoolName1.BackgroundStyle.Class = "";
            this.lblSchoolName1.Location = new System.Drawing.Point(225, 62);
            this.lblSchoolName1.Name = "lblSchoolName1";
            this.lblSchoolName1.Size = new System.Drawing.Size(93, 16);
            this.lblSchoolName1.TabIndex = 9;
            this.lblSchoolName1.Text = "lblSchoolName1";
            // 
            // lblEndDate1
            // 
            this.lblEndDate1.AutoSize = true;
            // 
            // 
            // 
            this.lblEndDate1.BackgroundStyle.Class = "";
            this.lblEndDate1.Location = new System.Drawing.Point(453, 28);
            this.lblEndDate1.Name = "lblEndDate1";
            this.lblEndDate1.Size = new System.Drawing.Size(75, 16);
            this.lblEndDate1.TabIndex = 8;
            this.lblEndDate1.Text = "lblEndDate1";
            // 
            // lblStartDate1
            // 
            this.lblStartDate1.AutoSize = true;
            // 
            // 
            // 
            this.lblStartDate1.BackgroundStyle.Class = "";
            this.lblStartDate1.Location = new System.Drawing.Point(225, 28);
            this.lblStartDate1.Name = "lblStartDate1";
            this.lblStartDate1.Size = new System.Drawing.Size(87, 16);
            this.lblStartDate1.TabIndex = 7;
            this.lblStartDate1.Text = "lblStartDate1";
            // 
            // labelX30
            // 
            this.labelX30.AutoSize = true;
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.Location = new System.Drawing.Point(373, 28);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(44, 18);
            this.labelX30.TabIndex = 6;
            this.labelX30.Text = "--至--";
            // 
            // labelX29
            // 
            this.labelX29.AutoSize = true;
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.Location = new System.Drawing.Point(151, 130);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(68, 18);
            this.labelX29.TabIndex = 3;
            this.labelX29.Text = "获得学历：";
            // 
            // labelX28
            // 
            this.labelX28.AutoSize = true;
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.Location = new System.Drawing.Point(151, 96);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(68, 18);
            this.labelX28.TabIndex = 2;
            this.labelX28.Text = "专业名称：";
            // 
            // labelX41
            // 
            this.labelX41.AutoSize = true;
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.Location = new System.Drawing.Point(151, 62);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(68, 18);
            this.labelX41.TabIndex = 1;
            this.labelX41.Text = "学校名称：";
            // 
            // labelX42
            // 
            this.labelX42.AutoSize = true;
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.Class = "";
            this.labelX42.Location = new System.Drawing.Point(175, 28);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(44, 18);
            this.labelX42.TabIndex = 0;
            this.labelX42.Text = "时间：";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.reflectionLabel4);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(783, 78);
            this.panel11.TabIndex = 65;
            this.panel11.Click += new System.EventHandler(this.panel11_Click);
            // 
            // reflectionLabel4
            // 
            // 
            // 
            // 
            this.reflectionLabel4.BackgroundStyle.Class = "";
            this.reflectionLabel4.Location = new System.Drawing.Point(33, 8);
            this.reflectionLabel4.Name = "reflectionLabel4";
            this.reflectionLabel4.Size = new System.Drawing.Size(233, 64);
            this.reflectionLabel4.TabIndex = 0;
            this.reflectionLabel4.Text = "<b><font size=\"+6\"><font color=\"#000000\">教育背景</font></font></b>";
            // 
            // expnlWill
            // 
            this.expnlWill.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlWill.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expnlWill.Controls.Add(this.panel2);
            this.expnlWill.Controls.Add(this.pnlJob5);
            this.expnlWill.Controls.Add(this.pnlJob4);
            this.expnlWill.Controls.Add(this.pnlJob3);
            this.expnlWill.Controls.Add(this.pnlJob2);
            this.expnlWill.Controls.Add(this.pnlJob1);
            this.expnlWill.Controls.Add(this.pnlCity5);
            this.expnlWill.Controls.Add(this.pnlCity4);
            this.expnlWill.Controls.Add(this.pnlCity3);
            this.expnlWill.Controls.Add(this.pnlCity2);
            this.expnlWill.Controls.Add(this.pnlCity1);
            this.expnlWill.Controls.Add(this.pnlIndustry5);
            this.expnlWill.Controls.Add(this.pnlIndustry4);
            this.expnlWill.Controls.Add(this.pnlIndustry3);
            this.expnlWill.Controls.Add(this.pnlIndustry2);
            this.expnlWill.Controls.Add(this.pnlIndustry1);
            this.expnlWill.Controls.Add(this.panel4);
            this.expnlWill.Controls.Add(this.panel12);
            this.expnlWill.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlWill.Location = new System.Drawing.Point(0, 961);
            this.expnlWill.Name = "expnlWill";
            this.expnlWill.Size = new System.Drawing.Size(783, 276);
            // 
            // 
            // 
            this.expnlWill.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWill.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlWill.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlWill.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlWill.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlWill.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlWill.Style.GradientAngle = 90;
            this.expnlWill.TabIndex = 55;
            this.expnlWill.TitleHeight = 0;
            this.expnlWill.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWill.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expnlWill.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expnlWill.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlWill.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlWill.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlWill.TitleStyle.GradientAngle = 90;
            this.expnlWill.TitleText = "求职意向";
            this.expnlWill.Click += new System.EventHandler(this.expnlWill_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblWillMoney);
            this.panel2.Controls.Add(this.labelX43);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 635);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(783, 45);
            this.panel2.TabIndex = 72;
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // lblWillMoney
            // 
            this.lblWillMoney.AutoSize = true;
            // 
            // 
            // 
            this.lblWillMoney.BackgroundStyle.Class = "";
            this.lblWillMoney.Location = new System.Drawing.Point(495, 15);
            this.lblWillMoney.Name = "lblWillMoney";
            this.lblWillMoney.Size = new System.Drawing.Size(56, 16);
            this.lblWillMoney.TabIndex = 7;
            this.lblWillMoney.Text = "labelX51";
            // 
            // labelX43
            // 
            this.labelX43.AutoSize = true;
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.Class = "";
            this.labelX43.Location = new System.Drawing.Point(421, 15);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(68, 18);
            this.labelX43.TabIndex = 5;
            this.labelX43.Text = "期望月薪：";
            // 
            // pnlJob5
            // 
            this.pnlJob5.Controls.Add(this.lblWillJob5);
            this.pnlJob5.Controls.Add(this.labelX63);
            this.pnlJob5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob5.Location = new System.Drawing.Point(0, 601);
            this.pnlJob5.Name = "pnlJob5";
            this.pnlJob5.Size = new System.Drawing.Size(783, 34);
            this.pnlJob5.TabIndex = 60;
            this.pnlJob5.Visible = false;
            this.pnlJob5.Click += new System.EventHandler(this.pnlJob5_Click);
            // 
            // lblWillJob5
            // 
            this.lblWillJob5.AutoSize = true;
            // 
            // 
            // 
            this.lblWillJob5.BackgroundStyle.Class = "";
            this.lblWillJob5.Location = new System.Drawing.Point(149, 6);
            this.lblWillJob5.Name = "lblWillJob5";
            this.lblWillJob5.Size = new System.Drawing.Size(56, 16);
            this.lblWillJob5.TabIndex = 6;
            this.lblWillJob5.Text = "labelX51";
            // 
            // labelX63
            // 
            this.labelX63.AutoSize = true;
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.Class = "";
            this.labelX63.Location = new System.Drawing.Point(44, 6);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(99, 18);
            this.labelX63.TabIndex = 3;
            this.labelX63.Text = "意向工作职位5：";
            // 
            // pnlJob4
            // 
            this.pnlJob4.Controls.Add(this.lblWillJob4);
            this.pnlJob4.Controls.Add(this.labelX62);
            this.pnlJob4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob4.Location = new System.Drawing.Point(0, 567);
            this.pnlJob4.Name = "pnlJob4";
            this.pnlJob4.Size = new System.Drawing.Size(783, 34);
            this.pnlJob4.TabIndex = 59;
            this.pnlJob4.Visible = false;
            this.pnlJob4.Click += new System.EventHandler(this.pnlJob4_Click);
            // 
            // lblWillJob4
            // 
            this.lblWillJob4.AutoSize = true;
            // 
            // 
            // 
            this.lblWillJob4.BackgroundStyle.Class = "";
            this.lblWillJob4.Location = new System.Drawing.Point(149, 7);
            this.lblWillJob4.Name = "lblWillJob4";
            this.lblWillJob4.Size = new System.Drawing.Size(56, 16);
            this.lblWillJob4.TabIndex = 6;
            this.lblWillJob4.Text = "labelX51";
            // 
            // labelX62
            // 
            this.labelX62.AutoSize = true;
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.Class = "";
            this.labelX62.Location = new System.Drawing.Point(44, 6);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(99, 18);
            this.labelX62.TabIndex = 3;
            this.labelX62.Text = "意向工作职位4：";
            // 
            // pnlJob3
            // 
            this.pnlJob3.Controls.Add(this.lblWillJob3);
            this.pnlJob3.Controls.Add(this.labelX61);
            this.pnlJob3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob3.Location = new System.Drawing.Point(0, 533);
            this.pnlJob3.Name = "pnlJob3";
            this.pnlJob3.Size = new System.Drawing.Size(783, 34);
            this.pnlJob3.TabIndex = 58;
            this.pnlJob3.Visible = false;
            this.pnlJob3.Click += new System.EventHandler(this.pnlJob3_Click);
            // 
            // lblWillJob3
            // 
            this.lblWillJob3.AutoSize = true;
            // 
            // 
            // 
            this.lblWillJob3.BackgroundStyle.Class = "";
            this.lblWillJob3.Location = new System.Drawing.Point(152, 7);
            this.lblWillJob3.Name = "lblWillJob3";
            this.lblWillJob3.Size = new System.Drawing.Size(56, 16);
            this.lblWillJob3.TabIndex = 6;
            this.lblWillJob3.Text = "labelX51";
            // 
            // labelX61
            // 
            this.labelX61.AutoSize = true;
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.Class = "";
            this.labelX61.Location = new System.Drawing.Point(44, 6);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(99, 18);
            this.labelX61.TabIndex = 3;
            this.labelX61.Text = "意向工作职位3：";
            // 
            // pnlJob2
            // 
            this.pnlJob2.Controls.Add(this.lblWillJob2);
            this.pnlJob2.Controls.Add(this.labelX60);
            this.pnlJob2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob2.Location = new System.Drawing.Point(0, 499);
            this.pnlJob2.Name = "pnlJob2";
            this.pnlJob2.Size = new System.Drawing.Size(783, 34);
            this.pnlJob2.TabIndex = 57;
            this.pnlJob2.Visible = false;
            this.pnlJob2.Click += new System.EventHandler(this.pnlJob2_Click);
            // 
            // lblWillJob2
            // 
            this.lblWillJob2.AutoSize = true;
            // 
            // 
            // 
            this.lblWillJob2.BackgroundStyle.Class = "";
        }

        #endregion
    }
}
