using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DradaLia;
using MilariaUtil;
using System.Drawing;
using System.Drawing.Imaging;
using DevComponents.DotNetBar;


namespace WinFormMilaRia
{
    public partial class FrmJobSearchPreview : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Top-docked panels stack in reverse add order, so the last-added sits highest.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblWillJob2.Location = new System.Drawing.Point(152, 6);
            this.lblWillJob2.Name = "lblWillJob2";
            this.lblWillJob2.Size = new System.Drawing.Size(56, 16);
            this.lblWillJob2.TabIndex = 6;
            this.lblWillJob2.Text = "labelX51";
            this.labelX60.AutoSize = true;
            this.labelX60.BackgroundStyle.Class = "";
            this.labelX60.Location = new System.Drawing.Point(44, 6);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(99, 18);
            this.labelX60.TabIndex = 3;
            this.labelX60.Text = "意向工作职位2：";
            // pnlJob1
            this.pnlJob1.Controls.Add(this.lblWillJob1);
            this.pnlJob1.Controls.Add(this.labelX44);
            this.pnlJob1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob1.Location = new System.Drawing.Point(0, 465);
            this.pnlJob1.Name = "pnlJob1";
            this.pnlJob1.Size = new System.Drawing.Size(783, 34);
            this.pnlJob1.TabIndex = 56;
            this.pnlJob1.Click += new System.EventHandler(this.pnlJob1_Click);
            // lblWillJob1
            this.lblWillJob1.AutoSize = true;
            this.lblWillJob1.BackgroundStyle.Class = "";
            this.lblWillJob1.Location = new System.Drawing.Point(152, 7);
            this.lblWillJob1.Name = "lblWillJob1";
            this.lblWillJob1.Size = new System.Drawing.Size(56, 16);
            this.lblWillJob1.TabIndex = 5;
            this.lblWillJob1.Text = "labelX51";
            // labelX44
            this.labelX44.AutoSize = true;
            this.labelX44.BackgroundStyle.Class = "";
            this.labelX44.Location = new System.Drawing.Point(44, 6);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(99, 18);
            this.labelX44.TabIndex = 2;
            this.labelX44.Text = "意向工作职位1：";
            // pnlCity5
            this.pnlCity5.Controls.Add(this.lblWillCity5);
            this.pnlCity5.Controls.Add(this.labelX59);
            this.pnlCity5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity5.Location = new System.Drawing.Point(0, 431);
            this.pnlCity5.Name = "pnlCity5";
            this.pnlCity5.Size = new System.Drawing.Size(783, 34);
            this.pnlCity5.TabIndex = 55;
            this.pnlCity5.Visible = false;
            this.pnlCity5.Click += new System.EventHandler(this.pnlCity5_Click);
            // lblWillCity5
            this.lblWillCity5.AutoSize = true;
            this.lblWillCity5.BackgroundStyle.Class = "";
            this.lblWillCity5.Location = new System.Drawing.Point(152, 7);
            this.lblWillCity5.Name = "lblWillCity5";
            this.lblWillCity5.Size = new System.Drawing.Size(81, 16);
            this.lblWillCity5.TabIndex = 5;
            this.lblWillCity5.Text = "lblWillCity5";
            // labelX59
            this.labelX59.AutoSize = true;
            this.labelX59.BackgroundStyle.Class = "";
            this.labelX59.Location = new System.Drawing.Point(44, 6);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(99, 18);
            this.labelX59.TabIndex = 3;
            this.labelX59.Text = "意向工作城市5：";
            // pnlCity4
            this.pnlCity4.Controls.Add(this.lblWillCity4);
            this.pnlCity4.Controls.Add(this.labelX58);
            this.pnlCity4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity4.Location = new System.Drawing.Point(0, 397);
            this.pnlCity4.Name = "pnlCity4";
            this.pnlCity4.Size = new System.Drawing.Size(783, 34);
            this.pnlCity4.TabIndex = 54;
            this.pnlCity4.Visible = false;
            this.pnlCity4.Click += new System.EventHandler(this.pnlCity4_Click);
            // lblWillCity4
            this.lblWillCity4.AutoSize = true;
            this.lblWillCity4.BackgroundStyle.Class = "";
            this.lblWillCity4.Location = new System.Drawing.Point(152, 8);
            this.lblWillCity4.Name = "lblWillCity4";
            this.lblWillCity4.Size = new System.Drawing.Size(81, 16);
            this.lblWillCity4.TabIndex = 5;
            this.lblWillCity4.Text = "lblWillCity4";
            // labelX58
            this.labelX58.AutoSize = true;
            this.labelX58.BackgroundStyle.Class = "";
            this.labelX58.Location = new System.Drawing.Point(44, 6);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(99, 18);
            this.labelX58.TabIndex = 3;
            this.labelX58.Text = "意向工作城市4：";
            // pnlCity3
            this.pnlCity3.Controls.Add(this.lblWillCity3);
            this.pnlCity3.Controls.Add(this.labelX57);
            this.pnlCity3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity3.Location = new System.Drawing.Point(0, 363);
            this.pnlCity3.Name = "pnlCity3";
            this.pnlCity3.Size = new System.Drawing.Size(783, 34);
            this.pnlCity3.TabIndex = 53;
            this.pnlCity3.Visible = false;
            this.pnlCity3.Click += new System.EventHandler(this.pnlCity3_Click);
            // lblWillCity3
            this.lblWillCity3.AutoSize = true;
            this.lblWillCity3.BackgroundStyle.Class = "";
            this.lblWillCity3.Location = new System.Drawing.Point(152, 10);
            this.lblWillCity3.Name = "lblWillCity3";
            this.lblWillCity3.Size = new System.Drawing.Size(81, 16);
            this.lblWillCity3.TabIndex = 5;
            this.lblWillCity3.Text = "lblWillCity3";
            // labelX57
            this.labelX57.AutoSize = true;
            this.labelX57.BackgroundStyle.Class = "";
            this.labelX57.Location = new System.Drawing.Point(44, 10);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(99, 18);
            this.labelX57.TabIndex = 3;
            this.labelX57.Text = "意向工作城市3：";
            // pnlCity2
            this.pnlCity2.Controls.Add(this.lblWillCity2);
            this.pnlCity2.Controls.Add(this.labelX56);
            this.pnlCity2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity2.Location = new System.Drawing.Point(0, 329);
            this.pnlCity2.Name = "pnlCity2";
            this.pnlCity2.Size = new System.Drawing.Size(783, 34);
            this.pnlCity2.TabIndex = 52;
            this.pnlCity2.Visible = false;
            this.pnlCity2.Click += new System.EventHandler(this.pnlCity2_Click);
            // lblWillCity2
            this.lblWillCity2.AutoSize = true;
            this.lblWillCity2.BackgroundStyle.Class = "";
            this.lblWillCity2.Location = new System.Drawing.Point(152, 8);
            this.lblWillCity2.Name = "lblWillCity2";
            this.lblWillCity2.Size = new System.Drawing.Size(81, 16);
            this.lblWillCity2.TabIndex = 5;
            this.lblWillCity2.Text = "lblWillCity2";
            // labelX56
            this.labelX56.AutoSize = true;
            this.labelX56.BackgroundStyle.Class = "";
            this.labelX56.Location = new System.Drawing.Point(44, 6);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(99, 18);
            this.labelX56.TabIndex = 3;
            this.labelX56.Text = "意向工作城市2：";
            // pnlCity1
            this.pnlCity1.Controls.Add(this.lblWillCity1);
            this.pnlCity1.Controls.Add(this.labelX45);
            this.pnlCity1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity1.Location = new System.Drawing.Point(0, 295);
            this.pnlCity1.Name = "pnlCity1";
            this.pnlCity1.Size = new System.Drawing.Size(783, 34);
            this.pnlCity1.TabIndex = 51;
            this.pnlCity1.Click += new System.EventHandler(this.pnlCity1_Click);
            // lblWillCity1
            this.lblWillCity1.AutoSize = true;
            this.lblWillCity1.BackgroundStyle.Class = "";
            this.lblWillCity1.Location = new System.Drawing.Point(152, 8);
            this.lblWillCity1.Name = "lblWillCity1";
            this.lblWillCity1.Size = new System.Drawing.Size(81, 16);
            this.lblWillCity1.TabIndex = 4;
            this.lblWillCity1.Text = "lblWillCity1";
            // labelX45
            this.labelX45.AutoSize = true;
            this.labelX45.BackgroundStyle.Class = "";
            this.labelX45.Location = new System.Drawing.Point(44, 6);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(99, 18);
            this.labelX45.TabIndex = 2;
            this.labelX45.Text = "意向工作城市1：";
            // pnlIndustry5
            this.pnlIndustry5.Controls.Add(this.lblWillIndustry5);
            this.pnlIndustry5.Controls.Add(this.labelX50);
            this.pnlIndustry5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry5.Location = new System.Drawing.Point(0, 261);
            this.pnlIndustry5.Name = "pnlIndustry5";
            this.pnlIndustry5.Size = new System.Drawing.Size(783, 34);
            this.pnlIndustry5.TabIndex = 65;
            this.pnlIndustry5.Visible = false;
            this.pnlIndustry5.Click += new System.EventHandler(this.pnlIndustry5_Click);
            // lblWillIndustry5
            this.lblWillIndustry5.AutoSize = true;
            this.lblWillIndustry5.BackgroundStyle.Class = "";
            this.lblWillIndustry5.Location = new System.Drawing.Point(152, 6);
            this.lblWillIndustry5.Name = "lblWillIndustry5";
            this.lblWillIndustry5.Size = new System.Drawing.Size(105, 16);
            this.lblWillIndustry5.TabIndex = 4;
            this.lblWillIndustry5.Text = "lblWillIndustry5";
            // labelX50
            this.labelX50.AutoSize = true;
            this.labelX50.BackgroundStyle.Class = "";
            this.labelX50.Location = new System.Drawing.Point(69, 6);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(74, 18);
            this.labelX50.TabIndex = 3;
            this.labelX50.Text = "意向行业5：";
            // pnlIndustry4
            this.pnlIndustry4.Controls.Add(this.lblWillIndustry4);
            this.pnlIndustry4.Controls.Add(this.labelX49);
            this.pnlIndustry4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry4.Location = new System.Drawing.Point(0, 227);
            this.pnlIndustry4.Name = "pnlIndustry4";
            this.pnlIndustry4.Size = new System.Drawing.Size(783, 34);
            this.pnlIndustry4.TabIndex = 64;
            this.pnlIndustry4.Visible = false;
            this.pnlIndustry4.Click += new System.EventHandler(this.pnlIndustry4_Click);
            // lblWillIndustry4
            this.lblWillIndustry4.AutoSize = true;
            this.lblWillIndustry4.BackgroundStyle.Class = "";
            this.lblWillIndustry4.Location = new System.Drawing.Point(152, 6);
            this.lblWillIndustry4.Name = "lblWillIndustry4";
            this.lblWillIndustry4.Size = new System.Drawing.Size(105, 16);
            this.lblWillIndustry4.TabIndex = 4;
            this.lblWillIndustry4.Text = "lblWillIndustry4";
            // labelX49
            this.labelX49.AutoSize = true;
            this.labelX49.BackgroundStyle.Class = "";
            this.labelX49.Location = new System.Drawing.Point(69, 6);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(74, 18);
            this.labelX49.TabIndex = 3;
            this.labelX49.Text = "意向行业4：";
            // pnlIndustry3
            this.pnlIndustry3.Controls.Add(this.lblWillIndustry3);
            this.pnlIndustry3.Controls.Add(this.labelX48);
            this.pnlIndustry3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry3.Location = new System.Drawing.Point(0, 193);
            this.pnlIndustry3.Name = "pnlIndustry3";
            this.pnlIndustry3.Size = new System.Drawing.Size(783, 34);
            this.pnlIndustry3.TabIndex = 63;
            this.pnlIndustry3.Visible = false;
            this.pnlIndustry3.Click += new System.EventHandler(this.pnlIndustry3_Click);
            // lblWillIndustry3
            this.lblWillIndustry3.AutoSize = true;
            this.lblWillIndustry3.BackgroundStyle.Class = "";
            this.lblWillIndustry3.Location = new System.Drawing.Point(152, 6);
            this.lblWillIndustry3.Name = "lblWillIndustry3";
            this.lblWillIndustry3.Size = new System.Drawing.Size(105, 16);
            this.lblWillIndustry3.TabIndex = 4;
            this.lblWillIndustry3.Text = "lblWillIndustry3";
            // labelX48
            this.labelX48.AutoSize = true;
            this.labelX48.BackgroundStyle.Class = "";
            this.labelX48.Location = new System.Drawing.Point(69, 6);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(74, 18);
            this.labelX48.TabIndex = 3;
            this.labelX48.Text = "意向行业3：";
            // pnlIndustry2
            this.pnlIndustry2.Controls.Add(this.lblWillIndustry2);
            this.pnlIndustry2.Controls.Add(this.labelX47);
            this.pnlIndustry2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry2.Location = new System.Drawing.Point(0, 159);
            this.pnlIndustry2.Name = "pnlIndustry2";
            this.pnlIndustry2.Size = new System.Drawing.Size(783, 34);
            this.pnlIndustry2.TabIndex = 62;
            this.pnlIndustry2.Visible = false;
            this.pnlIndustry2.Click += new System.EventHandler(this.pnlIndustry2_Click);
            // lblWillIndustry2
            this.lblWillIndustry2.AutoSize = true;
            this.lblWillIndustry2.BackgroundStyle.Class = "";
            this.lblWillIndustry2.Location = new System.Drawing.Point(152, 6);
            this.lblWillIndustry2.Name = "lblWillIndustry2";
            this.lblWillIndustry2.Size = new System.Drawing.Size(105, 16);
            this.lblWillIndustry2.TabIndex = 4;
            this.lblWillIndustry2.Text = "lblWillIndustry2";
            // labelX47
            this.labelX47.AutoSize = true;
            this.labelX47.BackgroundStyle.Class = "";
            this.labelX47.Location = new System.Drawing.Point(69, 6);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(74, 18);
            this.labelX47.TabIndex = 3;
            this.labelX47.Text = "意向行业2：";
            // pnlIndustry1
            this.pnlIndustry1.Controls.Add(this.lblWillIndustry1);
            this.pnlIndustry1.Controls.Add(this.labelX46);
            this.pnlIndustry1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry1.Location = new System.Drawing.Point(0, 125);
            this.pnlIndustry1.Name = "pnlIndustry1";
            this.pnlIndustry1.Size = new System.Drawing.Size(783, 34);
            this.pnlIndustry1.TabIndex = 61;
            this.pnlIndustry1.Click += new System.EventHandler(this.pnlIndustry1_Click);
            // lblWillIndustry1
            this.lblWillIndustry1.AutoSize = true;
            this.lblWillIndustry1.BackgroundStyle.Class = "";
            this.lblWillIndustry1.Location = new System.Drawing.Point(152, 6);
            this.lblWillIndustry1.Name = "lblWillIndustry1";
            this.lblWillIndustry1.Size = new System.Drawing.Size(105, 16);
            this.lblWillIndustry1.TabIndex = 3;
            this.lblWillIndustry1.Text = "lblWillIndustry1";
            // labelX46
            this.labelX46.AutoSize = true;
            this.labelX46.BackgroundStyle.Class = "";
            this.labelX46.Location = new System.Drawing.Point(72, 6);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(74, 18);
            this.labelX46.TabIndex = 2;
            this.labelX46.Text = "意向行业1：";
            // panel4
            this.panel4.Controls.Add(this.chkPractice);
            this.panel4.Controls.Add(this.chkPartJob);
            this.panel4.Controls.Add(this.chkFullJob);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 78);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(783, 47);
            this.panel4.TabIndex = 69;
            this.panel4.Click += new System.EventHandler(this.panel4_Click);
            // chkPractice
            this.chkPractice.AutoSize = true;
            this.chkPractice.BackgroundStyle.Class = "";
            this.chkPractice.Enabled = false;
            this.chkPractice.Location = new System.Drawing.Point(258, 12);
            this.chkPractice.Name = "chkPractice";
            this.chkPractice.Size = new System.Drawing.Size(51, 18);
            this.chkPractice.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chkPractice.TabIndex = 2;
            this.chkPractice.Text = "实习";
            // chkPartJob
            this.chkPartJob.AutoSize = true;
            this.chkPartJob.BackgroundStyle.Class = "";
            this.chkPartJob.Enabled = false;
            this.chkPartJob.Location = new System.Drawing.Point(201, 12);
            this.chkPartJob.Name = "chkPartJob";
            this.chkPartJob.Size = new System.Drawing.Size(51, 18);
            this.chkPartJob.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chkPartJob.TabIndex = 1;
            this.chkPartJob.Text = "兼职";
            // chkFullJob
            this.chkFullJob.AutoSize = true;
            this.chkFullJob.BackgroundStyle.Class = "";
            this.chkFullJob.Enabled = false;
            this.chkFullJob.Location = new System.Drawing.Point(144, 12);
            this.chkFullJob.Name = "chkFullJob";
            this.chkFullJob.Size = new System.Drawing.Size(51, 18);
            this.chkFullJob.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chkFullJob.TabIndex = 0;
            this.chkFullJob.Text = "全职";
            // panel12
            this.panel12.Controls.Add(this.reflectionLabel5);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(783, 78);
            this.panel12.TabIndex = 73;
            this.panel12.Click += new System.EventHandler(this.panel12_Click);
            // reflectionLabel5
            this.reflectionLabel5.BackgroundStyle.Class = "";
            this.reflectionLabel5.Location = new System.Drawing.Point(33, 8);
            this.reflectionLabel5.Name = "reflectionLabel5";
            this.reflectionLabel5.Size = new System.Drawing.Size(233, 64);
            this.reflectionLabel5.TabIndex = 0;
            this.reflectionLabel5.Text = "<b><font size=\"+6\"><font color=\"#000000\">求职意向</font></font></b>";
            // expnlSelfEvaluation
            this.expnlSelfEvaluation.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlSelfEvaluation.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expnlSelfEvaluation.Controls.Add(this.panel13);
            this.expnlSelfEvaluation.Controls.Add(this.panel14);
            this.expnlSelfEvaluation.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlSelfEvaluation.Location = new System.Drawing.Point(0, 1237);
            this.expnlSelfEvaluation.Name = "expnlSelfEvaluation";
            this.expnlSelfEvaluation.Size = new System.Drawing.Size(783, 315);
            this.expnlSelfEvaluation.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlSelfEvaluation.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlSelfEvaluation.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlSelfEvaluation.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlSelfEvaluation.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlSelfEvaluation.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlSelfEvaluation.Style.GradientAngle = 90;
            this.expnlSelfEvaluation.TabIndex = 57;
            this.expnlSelfEvaluation.TitleHeight = 0;
            this.expnlSelfEvaluation.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlSelfEvaluation.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlSelfEvaluation.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlSelfEvaluation.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlSelfEvaluation.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlSelfEvaluation.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlSelfEvaluation.TitleStyle.GradientAngle = 90;
            this.expnlSelfEvaluation.TitleText = "自我评价";
            this.expnlSelfEvaluation.Click += new System.EventHandler(this.expnlSelfEvaluation_Click);
            // panel13
            this.panel13.Controls.Add(this.lblSelfEvaluation);
            this.panel13.Controls.Add(this.labelX51);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 78);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(783, 221);
            this.panel13.TabIndex = 5;
            this.panel13.Click += new System.EventHandler(this.panel13_Click);
            // lblSelfEvaluation
            this.lblSelfEvaluation.BackColor = System.Drawing.Color.White;
            this.lblSelfEvaluation.Border.Class = "TextBoxBorder";
            this.lblSelfEvaluation.Location = new System.Drawing.Point(44, 49);
            this.lblSelfEvaluation.Multiline = true;
            this.lblSelfEvaluation.Name = "lblSelfEvaluation";
            this.lblSelfEvaluation.ReadOnly = true;
            this.lblSelfEvaluation.Size = new System.Drawing.Size(699, 158);
            this.lblSelfEvaluation.TabIndex = 5;
            // labelX51
            this.labelX51.AutoSize = true;
            this.labelX51.BackgroundStyle.Class = "";
            this.labelX51.Location = new System.Drawing.Point(20, 20);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(68, 18);
            this.labelX51.TabIndex = 1;
            this.labelX51.Text = "自我评价：";
            // panel14
            this.panel14.Controls.Add(this.reflectionLabel6);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(783, 78);
            this.panel14.TabIndex = 65;
            this.panel14.Click += new System.EventHandler(this.panel14_Click);
            // reflectionLabel6
            this.reflectionLabel6.BackgroundStyle.Class = "";
            this.reflectionLabel6.Location = new System.Drawing.Point(33, 8);
            this.reflectionLabel6.Name = "reflectionLabel6";
            this.reflectionLabel6.Size = new System.Drawing.Size(233, 64);
            this.reflectionLabel6.TabIndex = 0;
            this.reflectionLabel6.Text = "<b><font size=\"+6\"><font color=\"#000000\">自我评价</font></font></b>";
            // expnlWorkExp
            this.expnlWorkExp.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlWorkExp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expnlWorkExp.Controls.Add(this.panel5);
            this.expnlWorkExp.Controls.Add(this.panel3);
            this.expnlWorkExp.Controls.Add(this.pnlWrokExp1);
            this.expnlWorkExp.Controls.Add(this.panel15);
            this.expnlWorkExp.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlWorkExp.Location = new System.Drawing.Point(0, 1552);
            this.expnlWorkExp.Name = "expnlWorkExp";
            this.expnlWorkExp.Size = new System.Drawing.Size(783, 365);
            this.expnlWorkExp.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWorkExp.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlWorkExp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlWorkExp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlWorkExp.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlWorkExp.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlWorkExp.Style.GradientAngle = 90;
            this.expnlWorkExp.TabIndex = 58;
            this.expnlWorkExp.TitleHeight = 0;
            this.expnlWorkExp.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWorkExp.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlWorkExp.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlWorkExp.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlWorkExp.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlWorkExp.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlWorkExp.TitleStyle.GradientAngle = 90;
            this.expnlWorkExp.TitleText = "工作经验";
            this.expnlWorkExp.Click += new System.EventHandler(this.expnlWorkExp_Click);
            // panel5
            this.panel5.Controls.Add(this.lblWorkExpMoneyByMonth3);
            this.panel5.Controls.Add(this.lblWorkExpIndustry3);
            this.panel5.Controls.Add(this.lblWorkExpJob3);
            this.panel5.Controls.Add(this.lblWorkExpCompanyType3);
            this.panel5.Controls.Add(this.lblWorkExpCompanyScale3);
            this.panel5.Controls.Add(this.lblWorkExpCompanyName3);
            this.panel5.Controls.Add(this.txtWorkExpSynopsis3);
            this.panel5.Controls.Add(this.lblWorkExpEndDate3);
            this.panel5.Controls.Add(this.lblWorkExpStartDate3);
            this.panel5.Controls.Add(this.labelX102);
            this.panel5.Controls.Add(this.labelX103);
            this.panel5.Controls.Add(this.labelX104);
            this.panel5.Controls.Add(this.labelX105);
            this.panel5.Controls.Add(this.labelX106);
            this.panel5.Controls.Add(this.labelX107);
            this.panel5.Controls.Add(this.labelX108);
            this.panel5.Controls.Add(this.labelX109);
            this.panel5.Controls.Add(this.labelX110);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 610);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(783, 266);
            this.panel5.TabIndex = 72;
            this.panel5.Click += new System.EventHandler(this.panel5_Click);
            // lblWorkExpMoneyByMonth3
            this.lblWorkExpMoneyByMonth3.AutoSize = true;
            this.lblWorkExpMoneyByMonth3.BackgroundStyle.Class = "";
            this.lblWorkExpMoneyByMonth3.Location = new System.Drawing.Point(412, 120);
            this.lblWorkExpMoneyByMonth3.Name = "lblWorkExpMoneyByMonth3";
            this.lblWorkExpMoneyByMonth3.Size = new System.Drawing.Size(149, 16);
            this.lblWorkExpMoneyByMonth3.TabIndex = 66;
            this.lblWorkExpMoneyByMonth3.Text = "lblWorkExpMoneyByMonth3";
            // lblWorkExpIndustry3
            this.lblWorkExpIndustry3.AutoSize = true;
            this.lblWorkExpIndustry3.BackgroundStyle.Class = "";
            this.lblWorkExpIndustry3.Location = new System.Drawing.Point(115, 120);
            this.lblWorkExpIndustry3.Name = "lblWorkExpIndustry3";
            this.lblWorkExpIndustry3.Size = new System.Drawing.Size(124, 16);
            this.lblWorkExpIndustry3.TabIndex = 65;
            this.lblWorkExpIndustry3.Text = "lblWorkExpIndustry3";
            // lblWorkExpJob3
            this.lblWorkExpJob3.AutoSize = true;
            this.lblWorkExpJob3.BackgroundStyle.Class = "";
            this.lblWorkExpJob3.Location = new System.Drawing.Point(412, 94);
            this.lblWorkExpJob3.Name = "lblWorkExpJob3";
            this.lblWorkExpJob3.Size = new System.Drawing.Size(93, 16);
            this.lblWorkExpJob3.TabIndex = 64;
            this.lblWorkExpJob3.Text = "lblWorkExpJob3";
            // lblWorkExpCompanyType3
            this.lblWorkExpCompanyType3.AutoSize = true;
            this.lblWorkExpCompanyType3.BackgroundStyle.Class = "";
            this.lblWorkExpCompanyType3.Location = new System.Drawing.Point(115, 94);
            this.lblWorkExpCompanyType3.Name = "lblWorkExpCompanyType3";
            this.lblWorkExpCompanyType3.Size = new System.Drawing.Size(143, 16);
            this.lblWorkExpCompanyType3.TabIndex = 63;
            this.lblWorkExpCompanyType3.Text = "lblWorkExpCompanyType3";
            // lblWorkExpCompanyScale3
            this.lblWorkExpCompanyScale3.AutoSize = true;
            this.lblWorkExpCompanyScale3.BackgroundStyle.Class = "";
            this.lblWorkExpCompanyScale3.Location = new System.Drawing.Point(412, 68);
            this.lblWorkExpCompanyScale3.Name = "lblWorkExpCompanyScale3";
            this.lblWorkExpCompanyScale3.Size = new System.Drawing.Size(149, 16);
            this.lblWorkExpCompanyScale3.TabIndex = 62;
            this.lblWorkExpCompanyScale3.Text = "lblWorkExpCompanyScale3";
            // lblWorkExpCompanyName3
            this.lblWorkExpCompanyName3.AutoSize = true;
            this.lblWorkExpCompanyName3.BackgroundStyle.Class = "";
            this.lblWorkExpCompanyName3.Location = new System.Drawing.Point(115, 68);
            this.lblWorkExpCompanyName3.Name = "lblWorkExpCompanyName3";
            this.lblWorkExpCompanyName3.Size = new System.Drawing.Size(143, 16);
            this.lblWorkExpCompanyName3.TabIndex = 61;
            this.lblWorkExpCompanyName3.Text = "lblWorkExpCompanyName3";
            // txtWorkExpSynopsis3
            this.txtWorkExpSynopsis3.Border.Class = "TextBoxBorder";
            this.txtWorkExpSynopsis3.Location = new System.Drawing.Point(115, 148);
            this.txtWorkExpSynopsis3.Multiline = true;
            this.txtWorkExpSynopsis3.Name = "txtWorkExpSynopsis3";
            this.txtWorkExpSynopsis3.Size = new System.Drawing.Size(547, 111);
            this.txtWorkExpSynopsis3.TabIndex = 59;
            // lblWorkExpEndDate3
            this.lblWorkExpEndDate3.AutoSize = true;
            this.lblWorkExpEndDate3.BackgroundStyle.Class = "";
            this.lblWorkExpEndDate3.Location = new System.Drawing.Point(333, 42);
            this.lblWorkExpEndDate3.Name = "lblWorkExpEndDate3";
            this.lblWorkExpEndDate3.Size = new System.Drawing.Size(118, 16);
            this.lblWorkExpEndDate3.TabIndex = 58;
            this.lblWorkExpEndDate3.Text = "lblWorkExpEndDate3";
            // lblWorkExpStartDate3
            this.lblWorkExpStartDate3.AutoSize = true;
            this.lblWorkExpStartDate3.BackgroundStyle.Class = "";
            this.lblWorkExpStartDate3.Location = new System.Drawing.Point(115, 42);
            this.lblWorkExpStartDate3.Name = "lblWorkExpStartDate3";
            this.lblWorkExpStartDate3.Size = new System.Drawing.Size(130, 16);
            this.lblWorkExpStartDate3.TabIndex = 57;
            this.lblWorkExpStartDate3.Text = "lblWorkExpStartDate3";
            // labelX102
            this.labelX102.AutoSize = true;
            this.labelX102.BackgroundStyle.Class = "";
            this.labelX102.Location = new System.Drawing.Point(250, 42);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(56, 18);
            this.labelX102.TabIndex = 48;
            this.labelX102.Text = "-- 至 --";
            // labelX103
            this.labelX103.AutoSize = true;
            this.labelX103.BackgroundStyle.Class = "";
            this.labelX103.Location = new System.Drawing.Point(70, 42);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(44, 18);
            this.labelX103.TabIndex = 49;
            this.labelX103.Text = "时间：";
            // labelX104
            this.labelX104.AutoSize = true;
            this.labelX104.BackgroundStyle.Class = "";
            this.labelX104.Location = new System.Drawing.Point(46, 146);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(68, 18);
            this.labelX104.TabIndex = 56;
            this.labelX104.Text = "工作描述：";
            // labelX105
            this.labelX105.AutoSize = true;
            this.labelX105.BackgroundStyle.Class = "";
            this.labelX105.Location = new System.Drawing.Point(368, 120);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(44, 18);
            this.labelX105.TabIndex = 55;
            this.labelX105.Text = "月薪：";
            // labelX106
            this.labelX106.AutoSize = true;
            this.labelX106.BackgroundStyle.Class = "";
            this.labelX106.Location = new System.Drawing.Point(46, 68);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(68, 18);
            this.labelX106.TabIndex = 50;
            this.labelX106.Text = "企业名称：";
            // labelX107
            this.labelX107.AutoSize = true;
            this.labelX107.BackgroundStyle.Class = "";
            this.labelX107.Location = new System.Drawing.Point(368, 94);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(44, 18);
            this.labelX107.TabIndex = 54;
            this.labelX107.Text = "职位：";
            // labelX108
            this.labelX108.AutoSize = true;
            this.labelX108.BackgroundStyle.Class = "";
            this.labelX108.Location = new System.Drawing.Point(344, 68);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(68, 18);
            this.labelX108.TabIndex = 51;
            this.labelX108.Text = "企业规模：";
            // labelX109
            this.labelX109.AutoSize = true;
            this.labelX109.BackgroundStyle.Class = "";
            this.labelX109.Location = new System.Drawing.Point(46, 120);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(68, 18);
            this.labelX109.TabIndex = 53;
            this.labelX109.Text = "行业类别：";
            // labelX110
            this.labelX110.AutoSize = true;
            this.labelX110.BackgroundStyle.Class = "";
            this.labelX110.Location = new System.Drawing.Point(46, 94);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(68, 18);
            this.labelX110.TabIndex = 52;
            this.labelX110.Text = "企业性质：";
            // panel3
            this.panel3.Controls.Add(this.lblWorkExpMoneyByMonth2);
            this.panel3.Controls.Add(this.lblWorkExpIndustry2);
            this.panel3.Controls.Add(this.lblWorkExpJob2);
            this.panel3.Controls.Add(this.lblWorkExpCompanyType2);
            this.panel3.Controls.Add(this.lblWorkExpCompanyScale2);
            this.panel3.Controls.Add(this.lblWorkExpCompanyName2);
            this.panel3.Controls.Add(this.txtWorkExpSynopsis2);
            this.panel3.Controls.Add(this.lblWorkExpEndDate2);
            this.panel3.Controls.Add(this.lblWorkExpStartDate2);
            this.panel3.Controls.Add(this.labelX76);
            this.panel3.Controls.Add(this.labelX77);
            this.panel3.Controls.Add(this.labelX78);
            this.panel3.Controls.Add(this.labelX79);
            this.panel3.Controls.Add(this.labelX80);
            this.panel3.Controls.Add(this.labelX81);
            this.panel3.Controls.Add(this.labelX82);
            this.panel3.Controls.Add(this.labelX84);
            this.panel3.Controls.Add(this.labelX93);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 344);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(783, 266);
            this.panel3.TabIndex = 71;
            this.panel3.Click += new System.EventHandler(this.panel3_Click);
            // lblWorkExpMoneyByMonth2
            this.lblWorkExpMoneyByMonth2.AutoSize = true;
            this.lblWorkExpMoneyByMonth2.BackgroundStyle.Class = "";
            this.lblWorkExpMoneyByMonth2.Location = new System.Drawing.Point(412, 120);
            this.lblWorkExpMoneyByMonth2.Name = "lblWorkExpMoneyByMonth2";
            this.lblWorkExpMoneyByMonth2.Size = new System.Drawing.Size(149, 16);
            this.lblWorkExpMoneyByMonth2.TabIndex = 66;
            this.lblWorkExpMoneyByMonth2.Text = "lblWorkExpMoneyByMonth2";
            // lblWorkExpIndustry2
            this.lblWorkExpIndustry2.AutoSize = true;
            this.lblWorkExpIndustry2.BackgroundStyle.Class = "";
            this.lblWorkExpIndustry2.Location = new System.Drawing.Point(115, 120);
            this.lblWorkExpIndustry2.Name = "lblWorkExpIndustry2";
            this.lblWorkExpIndustry2.Size = new System.Drawing.Size(124, 16);
            this.lblWorkExpIndustry2.TabIndex = 65;
            this.lblWorkExpIndustry2.Text = "lblWorkExpIndustry2";
            // lblWorkExpJob2
            this.lblWorkExpJob2.AutoSize = true;
            this.lblWorkExpJob2.BackgroundStyle.Class = "";
            this.lblWorkExpJob2.Location = new System.Drawing.Point(412, 94);
            this.lblWorkExpJob2.Name = "lblWorkExpJob2";
            this.lblWorkExpJob2.Size = new System.Drawing.Size(93, 16);
            this.lblWorkExpJob2.TabIndex = 64;
            this.lblWorkExpJob2.Text = "lblWorkExpJob2";
            // lblWorkExpCompanyType2
            this.lblWorkExpCompanyType2.AutoSize = true;
            this.lblWorkExpCompanyType2.BackgroundStyle.Class = "";
            this.lblWorkExpCompanyType2.Location = new System.Drawing.Point(115, 94);
            this.lblWorkExpCompanyType2.Name = "lblWorkExpCompanyType2";
            this.lblWorkExpCompanyType2.Size = new System.Drawing.Size(143, 16);
            this.lblWorkExpCompanyType2.TabIndex = 63;
            this.lblWorkExpCompanyType2.Text = "lblWorkExpCompanyType2";
            // lblWorkExpCompanyScale2
            this.lblWorkExpCompanyScale2.AutoSize = true;
            this.lblWorkExpCompanyScale2.BackgroundStyle.Class = "";
            this.lblWorkExpCompanyScale2.Location = new System.Drawing.Point(412, 68);
            this.lblWorkExpCompanyScale2.Name = "lblWorkExpCompanyScale2";
            this.lblWorkExpCompanyScale2.Size = new System.Drawing.Size(149, 16);
            this.lblWorkExpCompanyScale2.TabIndex = 62;
            this.lblWorkExpCompanyScale2.Text = "lblWorkExpCompanyScale2";
            // lblWorkExpCompanyName2
            this.lblWorkExpCompanyName2.AutoSize = true;
            this.lblWorkExpCompanyName2.BackgroundStyle.Class = "";
            this.lblWorkExpCompanyName2.Location = new System.Drawing.Point(115, 68);
            this.lblWorkExpCompanyName2.Name = "lblWorkExpCompanyName2";
            this.lblWorkExpCompanyName2.Size = new System.Drawing.Size(143, 16);
            this.lblWorkExpCompanyName2.TabIndex = 61;
            this.lblWorkExpCompanyName2.Text = "lblWorkExpCompanyName2";
            // txtWorkExpSynopsis2
            this.txtWorkExpSynopsis2.Border.Class = "TextBoxBorder";
            this.txtWorkExpSynopsis2.Location = new System.Drawing.Point(115, 148);
            this.txtWorkExpSynopsis2.Multiline = true;
            this.txtWorkExpSynopsis2.Name = "txtWorkExpSynopsis2";
            this.txtWorkExpSynopsis2.Size = new System.Drawing.Size(547, 111);
            this.txtWorkExpSynopsis2.TabIndex = 59;
            // lblWorkExpEndDate2
            this.lblWorkExpEndDate2.AutoSize = true;
            this.lblWorkExpEndDate2.BackgroundStyle.Class = "";
            this.lblWorkExpEndDate2.Location = new System.Drawing.Point(333, 42);
            this.lblWorkExpEndDate2.Name = "lblWorkExpEndDate2";
            this.lblWorkExpEndDate2.Size = new System.Drawing.Size(118, 16);
            this.lblWorkExpEndDate2.TabIndex = 58;
            this.lblWorkExpEndDate2.Text = "lblWorkExpEndDate2";
            // lblWorkExpStartDate2
            this.lblWorkExpStartDate2.AutoSize = true;
            this.lblWorkExpStartDate2.BackgroundStyle.Class = "";
            this.lblWorkExpStartDate2.Location = new System.Drawing.Point(115, 42);
            this.lblWorkExpStartDate2.Name = "lblWorkExpStartDate2";
            this.lblWorkExpStartDate2.Size = new System.Drawing.Size(130, 16);
            this.lblWorkExpStartDate2.TabIndex = 57;
            this.lblWorkExpStartDate2.Text = "lblWorkExpStartDate2";
            // labelX76
            this.labelX76.AutoSize = true;
            this.labelX76.BackgroundStyle.Class = "";
            this.labelX76.Location = new System.Drawing.Point(250, 42);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(56, 18);
            this.labelX76.TabIndex = 48;
            this.labelX76.Text = "-- 至 --";
            // labelX77
            this.labelX77.AutoSize = true;
            this.labelX77.BackgroundStyle.Class = "";
            this.labelX77.Location = new System.Drawing.Point(70, 42);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(44, 18);
            this.labelX77.TabIndex = 49;
            this.labelX77.Text = "时间：";
            // labelX78
            this.labelX78.AutoSize = true;
            this.labelX78.BackgroundStyle.Class = "";
            this.labelX78.Location = new System.Drawing.Point(46, 146);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(68, 18);
            this.labelX78.TabIndex = 56;
            this.labelX78.Text = "工作描述：";
            // labelX79
            this.labelX79.AutoSize = true;
            this.labelX79.BackgroundStyle.Class = "";
            this.labelX79.Location = new System.Drawing.Point(368, 120);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(44, 18);
            this.labelX79.TabIndex = 55;
            this.labelX79.Text = "月薪：";
            // labelX80
            this.labelX80.AutoSize = true;
            this.labelX80.BackgroundStyle.Class = "";
            this.labelX80.Location = new System.Drawing.Point(46, 68);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(68, 18);
            this.labelX80.TabIndex = 50;
            this.labelX80.Text = "企业名称：";
            // labelX81
            this.labelX81.AutoSize = true;
            this.labelX81.BackgroundStyle.Class = "";
            this.labelX81.Location = new System.Drawing.Point(368, 94);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(44, 18);
            this.labelX81.TabIndex = 54;
            this.labelX81.Text = "职位：";
            // labelX82
            this.labelX82.AutoSize = true;
            this.labelX82.BackgroundStyle.Class = "";
            this.labelX82.Location = new System.Drawing.Point(344, 68);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(68, 18);
            this.labelX82.TabIndex = 51;
            this.labelX82.Text = "企业规模：";
            // labelX84
            this.labelX84.AutoSize = true;
            this.labelX84.BackgroundStyle.Class = "";
            this.labelX84.Location = new System.Drawing.Point(46, 120);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(68, 18);
            this.labelX84.TabIndex = 53;
            this.labelX84.Text = "行业类别：";
            // labelX93
            this.labelX93.AutoSize = true;
            this.labelX93.BackgroundStyle.Class = "";
            this.labelX93.Location = new System.Drawing.Point(46, 94);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(68, 18);
            this.labelX93.TabIndex = 52;
            this.labelX93.Text = "企业性质：";
            // pnlWrokExp1
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpMoneyByMonth1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpIndustry1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpJob1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpCompanyType1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpCompanyScale1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpCompanyName1);
            this.pnlWrokExp1.Controls.Add(this.txtWorkExpSynopsis1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpEndDate1);
            this.pnlWrokExp1.Controls.Add(this.lblWorkExpStartDate1);
            this.pnlWrokExp1.Controls.Add(this.labelX83);
            this.pnlWrokExp1.Controls.Add(this.labelX85);
            this.pnlWrokExp1.Controls.Add(this.labelX86);
            this.pnlWrokExp1.Controls.Add(this.labelX87);
            this.pnlWrokExp1.Controls.Add(this.labelX88);
            this.pnlWrokExp1.Controls.Add(this.labelX89);
            this.pnlWrokExp1.Controls.Add(this.labelX90);
            this.pnlWrokExp1.Controls.Add(this.labelX91);
            this.pnlWrokExp1.Controls.Add(this.labelX92);
            this.pnlWrokExp1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWrokExp1.Location = new System.Drawing.Point(0, 78);
            this.pnlWrokExp1.Name = "pnlWrokExp1";
            this.pnlWrokExp1.Size = new System.Drawing.Size(783, 266);
            this.pnlWrokExp1.TabIndex = 70;
            this.pnlWrokExp1.Click += new System.EventHandler(this.pnlWrokExp1_Click);
            // lblWorkExpMoneyByMonth1
            this.lblWorkExpMoneyByMonth1.AutoSize = true;
            this.lblWorkExpMoneyByMonth1.BackgroundStyle.Class = "";
            this.lblWorkExpMoneyByMonth1.Location = new System.Drawing.Point(412, 120);
            this.lblWorkExpMoneyByMonth1.Name = "lblWorkExpMoneyByMonth1";
            this.lblWorkExpMoneyByMonth1.Size = new System.Drawing.Size(149, 16);
            this.lblWorkExpMoneyByMonth1.TabIndex = 66;
            this.lblWorkExpMoneyByMonth1.Text = "lblWorkExpMoneyByMonth1";
            // lblWorkExpIndustry1
            this.lblWorkExpIndustry1.AutoSize = true;
            this.lblWorkExpIndustry1.BackgroundStyle.Class = "";
            this.lblWorkExpIndustry1.Location = new System.Drawing.Point(115, 120);
            this.lblWorkExpIndustry1.Name = "lblWorkExpIndustry1";
            this.lblWorkExpIndustry1.Size = new System.Drawing.Size(124, 16);
            this.lblWorkExpIndustry1.TabIndex = 65;
            this.lblWorkExpIndustry1.Text = "lblWorkExpIndustry1";
            // lblWorkExpJob1
            this.lblWorkExpJob1.AutoSize = true;
        }
    }
}
