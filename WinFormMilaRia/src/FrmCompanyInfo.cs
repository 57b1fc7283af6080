/*
 * Shows and saves a company profile for the user in LoginUserInfo.Id, using text boxes, drop-down
 * lists and a validity icon next to most rows. On Load, the company type, industry, scale and
 * province lists are filled first, each starting with a placeholder item of id 0. Only then are
 * saved values written into the controls, because a drop-down list can only show text that matches
 * one of its items. Any write that changes a control's text or selection fires its change handler,
 * which swaps the icon between Images/Validate/Allow.gif and Disallow.gif, and choosing a province
 * rebuilds the city list. SubmitCompanyInfo checks the required fields in order; when all pass,
 * RegisterCompanyInfo turns the selected items' ids and the trimmed text into a CompanyInfo whose
 * address is stored as "provinceId|cityId".
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using BelreDex;
using DradaLia;
using MilariaUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
    /// <summary>
    /// Profile form for the logged-in user. Each input has a PictureBox icon that its change
    /// handler swaps between the Allow and Disallow images, and SubmitCompanyInfo validates and
    /// saves.
    /// </summary>
    public class FrmCompanyInfo : Form
    {
        /// <summary>
        /// The labels set to red "*" sit on the rows for company name, contact phone, contact,
        /// company type, industry, location, e-mail and synopsis, which are the rows
        /// SubmitCompanyInfo refuses to leave empty. The other labels are row captions or hints.
        /// </summary>
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX7;
        private LabelX labelX10;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX17;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX24;
        /// <summary>
        /// The MaxLength values set in InitializeComponent cap what can be typed, so saved strings
        /// never exceed those lengths from this form.
        /// </summary>
        private TextBoxX txtCompanyName;
        private TextBoxX txtContactPhone;
        private TextBoxX txtMobilePhone;
        private TextBoxX txtContact;
        private TextBoxX txtContactQQ;
        private TextBoxX txtCompanyMail;
        private TextBoxX txtCompanyWebAddress;
        private TextBoxX txtCompanySynopsis;
        private LabelX labelX26;
        /// <summary>
        /// Every item in these lists is a ComboboxItem whose Tag is read back with int.Parse to get
        /// the id that is saved, so anything added to a list must be built the same way.
        /// </summary>
        private ComboBoxEx cboCompanyType;
        private ComboBoxEx cboIndustry;
        private ComboBoxEx cboCompanyScale;
        private ComboBoxEx cboProvince;
        private ComboBoxEx cboCity;
        private TextBoxX txtDetailedAddress;
        private LabelX labelX27;
        private LabelX labelX11;
        private LabelX labelX28;
        private LabelX labelX5;
        /// <summary>
        /// Each box starts with the image stored in the form's resources and is later replaced from
        /// disk by the change handlers. picDetailedAddress sits on the province and city row, but
        /// its state depends on both the city and the street text.
        /// </summary>
        private PictureBox picCompanyNameValiDate;
        private PictureBox picContactPhone;
        private PictureBox picMobilePhone;
        private PictureBox picContact;
        private PictureBox picCompanyType;
        private PictureBox picIndustry;
        private PictureBox picDetailedAddress;
        private PictureBox picCompanySynopsis;
        private PictureBox picCompanyMail;
        private PictureBox picCompanyScale;
        private PictureBox picRegisterMoney;
        private PictureBox picContactQQ;
        private PictureBox picCompanyWebAddress;
        private TextBoxX txtRegisterMoney;

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose goes straight on to
        /// base.Dispose.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, not when the finalizer
            // runs.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every combo box has DropDownList style, so its Text can only match an existing item. The
        /// Load handler fills the items before any saved values are assigned.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCompanyInfo));
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX4 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX10 = new LabelX();
            this.labelX12 = new LabelX();
            this.labelX13 = new LabelX();
            this.labelX14 = new LabelX();
            this.labelX15 = new LabelX();
            this.labelX16 = new LabelX();
            this.labelX17 = new LabelX();
            this.labelX18 = new LabelX();
            this.labelX19 = new LabelX();
            this.labelX20 = new LabelX();
            this.labelX21 = new LabelX();
            this.labelX22 = new LabelX();
            this.labelX23 = new LabelX();
            this.labelX24 = new LabelX();
            this.txtCompanyName = new TextBoxX();
            this.txtContactPhone = new TextBoxX();
            this.txtMobilePhone = new TextBoxX();
            this.txtContact = new TextBoxX();
            this.txtContactQQ = new TextBoxX();
            this.txtCompanyMail = new TextBoxX();
            this.txtCompanyWebAddress = new TextBoxX();
            this.txtCompanySynopsis = new TextBoxX();
            this.labelX26 = new LabelX();
            this.cboCompanyType = new ComboBoxEx();
            this.cboIndustry = new ComboBoxEx();
            this.cboCompanyScale = new ComboBoxEx();
            this.cboProvince = new ComboBoxEx();
            this.cboCity = new ComboBoxEx();
            this.txtDetailedAddress = new TextBoxX();
            this.labelX27 = new LabelX();
            this.labelX11 = new LabelX();
            this.labelX28 = new LabelX();
            this.labelX5 = new LabelX();
            this.picCompanyNameValiDate = new PictureBox();
            this.picContactPhone = new PictureBox();
            this.picMobilePhone = new PictureBox();
            this.picContact = new PictureBox();
            this.picCompanyType = new PictureBox();
            this.picIndustry = new PictureBox();
            this.picDetailedAddress = new PictureBox();
            this.picCompanySynopsis = new PictureBox();
            this.picCompanyMail = new PictureBox();
            this.picCompanyScale = new PictureBox();
            this.picRegisterMoney = new PictureBox();
            this.picContactQQ = new PictureBox();
            this.picCompanyWebAddress = new PictureBox();
            this.txtRegisterMoney = new TextBoxX();
            ((ISupportInitialize)this.picCompanyNameValiDate).BeginInit();
            ((ISupportInitialize)this.picContactPhone).BeginInit();
            ((ISupportInitialize)this.picMobilePhone).BeginInit();
            ((ISupportInitialize)this.picContact).BeginInit();
            ((ISupportInitialize)this.picCompanyType).BeginInit();
            ((ISupportInitialize)this.picIndustry).BeginInit();
            ((ISupportInitialize)this.picDetailedAddress).BeginInit();
            ((ISupportInitialize)this.picCompanySynopsis).BeginInit();
            ((ISupportInitialize)this.picCompanyMail).BeginInit();
            ((ISupportInitialize)this.picCompanyScale).BeginInit();
            ((ISupportInitialize)this.picRegisterMoney).BeginInit();
            ((ISupportInitialize)this.picContactQQ).BeginInit();
            ((ISupportInitialize)this.picCompanyWebAddress).BeginInit();
            this.SuspendLayout();
            // labelX1
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.ForeColor = Color.Red;
            this.labelX1.Location = new Point(94, 61);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(13, 16);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "*";
            // labelX2
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.ForeColor = Color.Red;
            this.labelX2.Location = new Point(94, 160);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(13, 16);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "*";
            // labelX3
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.ForeColor = Color.Red;
            this.labelX3.Location = new Point(94, 196);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(13, 16);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "*";
            // labelX4
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.ForeColor = Color.Red;
            this.labelX4.Location = new Point(94, 232);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(13, 16);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "*";
            // labelX7
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.ForeColor = Color.Red;
            this.labelX7.Location = new Point(94, 340);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(13, 16);
            this.labelX7.TabIndex = 6;
            this.labelX7.Text = "*";
            // labelX10
            this.labelX10.AutoSize = true;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.ForeColor = Color.Red;
            this.labelX10.Location = new Point(94, 448);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new Size(13, 16);
            this.labelX10.TabIndex = 9;
            this.labelX10.Text = "*";
            // labelX12
            this.labelX12.AutoSize = true;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.ForeColor = Color.Red;
            this.labelX12.Location = new Point(94, 566);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new Size(13, 16);
            this.labelX12.TabIndex = 11;
            this.labelX12.Text = "*";
            // labelX13
            this.labelX13.AutoSize = true;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.Location = new Point(113, 24);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new Size(68, 18);
            this.labelX13.TabIndex = 12;
            this.labelX13.Text = "公司名称：";
            // labelX14
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.Location = new Point(113, 60);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new Size(68, 18);
            this.labelX14.TabIndex = 13;
            this.labelX14.Text = "联系电话：";
            // labelX15
            this.labelX15.AutoSize = true;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.Location = new Point(113, 483);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new Size(68, 18);
            this.labelX15.TabIndex = 14;
            this.labelX15.Text = "公司网址：";
            // labelX16
            this.labelX16.AutoSize = true;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.Location = new Point(113, 447);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new Size(68, 18);
            this.labelX16.TabIndex = 15;
            this.labelX16.Text = "公司邮箱：";
            // labelX17
            this.labelX17.AutoSize = true;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.Location = new Point(113, 411);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new Size(68, 18);
            this.labelX17.TabIndex = 16;
            this.labelX17.Text = "联 系 QQ：";
            // labelX18
            this.labelX18.AutoSize = true;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.Location = new Point(113, 339);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new Size(68, 18);
            this.labelX18.TabIndex = 17;
            this.labelX18.Text = "所 在 地：";
            // labelX19
            this.labelX19.AutoSize = true;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.Location = new Point(113, 303);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new Size(68, 18);
            this.labelX19.TabIndex = 18;
            this.labelX19.Text = "注册资金：";
            // labelX20
            this.labelX20.AutoSize = true;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.Location = new Point(113, 267);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new Size(68, 18);
            this.labelX20.TabIndex = 19;
            this.labelX20.Text = "公司规模：";
            // labelX21
            this.labelX21.AutoSize = true;
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.Location = new Point(113, 231);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new Size(68, 18);
            this.labelX21.TabIndex = 20;
            this.labelX21.Text = "所属行业：";
            // labelX22
            this.labelX22.AutoSize = true;
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.Location = new Point(113, 195);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new Size(68, 18);
            this.labelX22.TabIndex = 21;
            this.labelX22.Text = "企业类型：";
            // labelX23
            this.labelX23.AutoSize = true;
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.Location = new Point(113, 159);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new Size(68, 18);
            this.labelX23.TabIndex = 22;
            this.labelX23.Text = "联 系 人：";
            // labelX24
            this.labelX24.AutoSize = true;
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.Location = new Point(113, 123);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new Size(68, 18);
            this.labelX24.TabIndex = 23;
            this.labelX24.Text = "移动电话：";
            // txtCompanyName
            this.txtCompanyName.Border.Class = "TextBoxBorder";
            this.txtCompanyName.Location = new Point(187, 23);
            this.txtCompanyName.MaxLength = 50;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new Size(445, 21);
            this.txtCompanyName.TabIndex = 0;
            this.txtCompanyName.TextChanged += new EventHandler(this.txtCompanyName_TextChanged);
            // txtContactPhone
            this.txtContactPhone.Border.Class = "TextBoxBorder";
            this.txtContactPhone.Location = new Point(187, 59);
            this.txtContactPhone.MaxLength = 20;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.Size = new Size(445, 21);
            this.txtContactPhone.TabIndex = 1;
            this.txtContactPhone.TextChanged += new EventHandler(this.txtContactPhone_TextChanged);
            // txtMobilePhone
            this.txtMobilePhone.Border.Class = "TextBoxBorder";
            this.txtMobilePhone.Location = new Point(187, 122);
            this.txtMobilePhone.MaxLength = 20;
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Size = new Size(445, 21);
            this.txtMobilePhone.TabIndex = 2;
            this.txtMobilePhone.TextChanged += new EventHandler(this.txtMobilePhone_TextChanged);
            // txtContact
            this.txtContact.Border.Class = "TextBoxBorder";
            this.txtContact.Location = new Point(187, 158);
            this.txtContact.MaxLength = 10;
            this.txtContact.Name = "txtContact";
            this.txtContact.Size = new Size(445, 21);
            this.txtContact.TabIndex = 3;
            this.txtContact.TextChanged += new EventHandler(this.txtContact_TextChanged);
            // txtContactQQ
            this.txtContactQQ.Border.Class = "TextBoxBorder";
            this.txtContactQQ.Location = new Point(187, 410);
            this.txtContactQQ.MaxLength = 50;
            this.txtContactQQ.Name = "txtContactQQ";
            this.txtContactQQ.Size = new Size(445, 21);
            this.txtContactQQ.TabIndex = 11;
            this.txtContactQQ.TextChanged += new EventHandler(this.txtContactQQ_TextChanged);
            // txtCompanyMail
            this.txtCompanyMail.Border.Class = "TextBoxBorder";
            this.txtCompanyMail.Location = new Point(187, 446);
            this.txtCompanyMail.MaxLength = 30;
            this.txtCompanyMail.Name = "txtCompanyMail";
            this.txtCompanyMail.Size = new Size(445, 21);
            this.txtCompanyMail.TabIndex = 12;
            this.txtCompanyMail.TextChanged += new EventHandler(this.txtCompanyMail_TextChanged);
            // txtCompanyWebAddress
            this.txtCompanyWebAddress.Border.Class = "TextBoxBorder";
            this.txtCompanyWebAddress.Location = new Point(187, 482);
            this.txtCompanyWebAddress.MaxLength = 50;
            this.txtCompanyWebAddress.Name = "txtCompanyWebAddress";
            this.txtCompanyWebAddress.Size = new Size(445, 21);
            this.txtCompanyWebAddress.TabIndex = 13;
            this.txtCompanyWebAddress.TextChanged += new EventHandler(this.txtCompanyWebAddress_TextChanged);
            // txtCompanySynopsis
            this.txtCompanySynopsis.Border.Class = "TextBoxBorder";
            this.txtCompanySynopsis.Location = new Point(187, 524);
            this.txtCompanySynopsis.MaxLength = 80000;
            this.txtCompanySynopsis.Multiline = true;
            this.txtCompanySynopsis.Name = "txtCompanySynopsis";
            this.txtCompanySynopsis.ScrollBars = ScrollBars.Both;
            this.txtCompanySynopsis.Size = new Size(445, 100);
            this.txtCompanySynopsis.TabIndex = 14;
            this.txtCompanySynopsis.TextChanged += new EventHandler(this.txtCompanySynopsis_TextChanged);
            // labelX26
            this.labelX26.AutoSize = true;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.Location = new Point(457, 305);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new Size(93, 18);
            this.labelX26.TabIndex = 36;
            this.labelX26.Text = "万元（人民币）";
            // cboCompanyType
            this.cboCompanyType.DisplayMember = "Text";
            this.cboCompanyType.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCompanyType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCompanyType.FormattingEnabled = true;
            this.cboCompanyType.ItemHeight = 15;
            this.cboCompanyType.Location = new Point(187, 194);
            this.cboCompanyType.Name = "cboCompanyType";
            this.cboCompanyType.Size = new Size(445, 21);
            this.cboCompanyType.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cboCompanyType.TabIndex = 4;
            this.cboCompanyType.SelectedIndexChanged += new EventHandler(this.cboCompanyType_SelectedIndexChanged);
            // cboIndustry
            this.cboIndustry.DisplayMember = "Text";
            this.cboIndustry.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboIndustry.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboIndustry.FormattingEnabled = true;
            this.cboIndustry.ItemHeight = 15;
            this.cboIndustry.Location = new Point(187, 230);
            this.cboIndustry.Name = "cboIndustry";
            this.cboIndustry.Size = new Size(445, 21);
            this.cboIndustry.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cboIndustry.TabIndex = 5;
            this.cboIndustry.SelectedIndexChanged += new EventHandler(this.cboIndustry_SelectedIndexChanged);
            // cboCompanyScale
            this.cboCompanyScale.DisplayMember = "Text";
            this.cboCompanyScale.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCompanyScale.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCompanyScale.FormattingEnabled = true;
            this.cboCompanyScale.ItemHeight = 15;
            this.cboCompanyScale.Location = new Point(187, 266);
            this.cboCompanyScale.Name = "cboCompanyScale";
            this.cboCompanyScale.Size = new Size(445, 21);
            this.cboCompanyScale.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cboCompanyScale.TabIndex = 6;
            this.cboCompanyScale.SelectedIndexChanged += new EventHandler(this.cboCompanyScale_SelectedIndexChanged);
            // cboProvince
            this.cboProvince.DisplayMember = "Text";
            this.cboProvince.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboProvince.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboProvince.FormattingEnabled = true;
            this.cboProvince.ItemHeight = 15;
            this.cboProvince.Location = new Point(187, 338);
            this.cboProvince.Name = "cboProvince";
            this.cboProvince.Size = new Size(219, 21);
            this.cboProvince.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince.TabIndex = 8;
            this.cboProvince.SelectedIndexChanged += new EventHandler(this.cboProvince_SelectedIndexChanged);
            // cboCity
            this.cboCity.DisplayMember = "Text";
            this.cboCity.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCity.FormattingEnabled = true;
            this.cboCity.ItemHeight = 15;
            this.cboCity.Location = new Point(412, 338);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new Size(220, 21);
            this.cboCity.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cboCity.TabIndex = 9;
            this.cboCity.SelectedIndexChanged += new EventHandler(this.cboCity_SelectedIndexChanged);
            // txtDetailedAddress
            this.txtDetailedAddress.Border.Class = "TextBoxBorder";
            this.txtDetailedAddress.Location = new Point(187, 374);
            this.txtDetailedAddress.MaxLength = 50;
            this.txtDetailedAddress.Name = "txtDetailedAddress";
            this.txtDetailedAddress.Size = new Size(445, 21);
            this.txtDetailedAddress.TabIndex = 10;
            this.txtDetailedAddress.TextChanged += new EventHandler(this.txtDetailedAddress_TextChanged);
            // labelX27
            this.labelX27.AutoSize = true;
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.Location = new Point(113, 565);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new Size(68, 18);
            this.labelX27.TabIndex = 47;
            this.labelX27.Text = "公司简介：";
            // labelX11
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.ForeColor = Color.Red;
            this.labelX11.Location = new Point(94, 25);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new Size(13, 16);
            this.labelX11.TabIndex = 48;
            this.labelX11.Text = "*";
            // labelX28
            this.labelX28.AutoSize = true;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.Location = new Point(187, 94);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new Size(130, 18);
            this.labelX28.TabIndex = 49;
            this.labelX28.Text = "必填一种电话联系方式";
            // labelX5
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new Point(638, 375);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(81, 18);
            this.labelX5.TabIndex = 50;
            this.labelX5.Text = "（街道地址）";
            // picCompanyNameValiDate
            this.picCompanyNameValiDate.Image = (Image)resources.GetObject("picCompanyNameValiDate.Image");
            this.picCompanyNameValiDate.Location = new Point(648, 25);
            this.picCompanyNameValiDate.Name = "picCompanyNameValiDate";
            this.picCompanyNameValiDate.Size = new Size(16, 16);
            this.picCompanyNameValiDate.TabIndex = 51;
            this.picCompanyNameValiDate.TabStop = false;
            // picContactPhone
            this.picContactPhone.Image = (Image)resources.GetObject("picContactPhone.Image");
            this.picContactPhone.Location = new Point(648, 61);
            this.picContactPhone.Name = "picContactPhone";
            this.picContactPhone.Size = new Size(16, 16);
            this.picContactPhone.TabIndex = 52;
            this.picContactPhone.TabStop = false;
            // picMobilePhone
            this.picMobilePhone.Image = (Image)resources.GetObject("picMobilePhone.Image");
            this.picMobilePhone.Location = new Point(648, 124);
            this.picMobilePhone.Name = "picMobilePhone";
            this.picMobilePhone.Size = new Size(16, 16);
            this.picMobilePhone.TabIndex = 53;
            this.picMobilePhone.TabStop = false;
            // picContact
            this.picContact.Image = (Image)resources.GetObject("picContact.Image");
            this.picContact.Location = new Point(648, 160);
            this.picContact.Name = "picContact";
            this.picContact.Size = new Size(16, 16);
            this.picContact.TabIndex = 54;
            this.picContact.TabStop = false;
            // picCompanyType
            this.picCompanyType.Image = (Image)resources.GetObject("picCompanyType.Image");
            this.picCompanyType.Location = new Point(648, 196);
            this.picCompanyType.Name = "picCompanyType";
            this.picCompanyType.Size = new Size(16, 16);
            this.picCompanyType.TabIndex = 55;
            this.picCompanyType.TabStop = false;
            // picIndustry
            this.picIndustry.Image = (Image)resources.GetObject("picIndustry.Image");
            this.picIndustry.Location = new Point(648, 232);
            this.picIndustry.Name = "picIndustry";
            this.picIndustry.Size = new Size(16, 16);
            this.picIndustry.TabIndex = 56;
            this.picIndustry.TabStop = false;
            // picDetailedAddress
            this.picDetailedAddress.Image = (Image)resources.GetObject("picDetailedAddress.Image");
            this.picDetailedAddress.Location = new Point(648, 340);
            this.picDetailedAddress.Name = "picDetailedAddress";
            this.picDetailedAddress.Size = new Size(16, 16);
            this.picDetailedAddress.TabIndex = 57;
            this.picDetailedAddress.TabStop = false;
            // picCompanySynopsis
            this.picCompanySynopsis.Image = (Image)resources.GetObject("picCompanySynopsis.Image");
            this.picCompanySynopsis.Location = new Point(648, 566);
            this.picCompanySynopsis.Name = "picCompanySynopsis";
            this.picCompanySynopsis.Size = new Size(16, 16);
            this.picCompanySynopsis.TabIndex = 58;
            this.picCompanySynopsis.TabStop = false;
            // picCompanyMail
            this.picCompanyMail.Image = (Image)resources.GetObject("picCompanyMail.Image");
            this.picCompanyMail.Location = new Point(648, 448);
            this.picCompanyMail.Name = "picCompanyMail";
            this.picCompanyMail.Size = new Size(16, 16);
            this.picCompanyMail.TabIndex = 59;
            this.picCompanyMail.TabStop = false;
            // picCompanyScale
            this.picCompanyScale.Image = (Image)resources.GetObject("picCompanyScale.Image");
            this.picCompanyScale.Location = new Point(648, 269);
            this.picCompanyScale.Name = "picCompanyScale";
            this.picCompanyScale.Size = new Size(16, 16);
            this.picCompanyScale.TabIndex = 60;
            this.picCompanyScale.TabStop = false;
            // picRegisterMoney
            this.picRegisterMoney.Image = (Image)resources.GetObject("picRegisterMoney.Image");
            this.picRegisterMoney.Location = new Point(435, 305);
            this.picRegisterMoney.Name = "picRegisterMoney";
            this.picRegisterMoney.Size = new Size(16, 16);
            this.picRegisterMoney.TabIndex = 61;
            this.picRegisterMoney.TabStop = false;
            // picContactQQ
            this.picContactQQ.Image = (Image)resources.GetObject("picContactQQ.Image");
            this.picContactQQ.Location = new Point(648, 411);
            this.picContactQQ.Name = "picContactQQ";
            this.picContactQQ.Size = new Size(16, 16);
            this.picContactQQ.TabIndex = 62;
            this.picContactQQ.TabStop = false;
            // picCompanyWebAddress
            this.picCompanyWebAddress.Image = (Image)resources.GetObject("picCompanyWebAddress.Image");
            this.picCompanyWebAddress.Location = new Point(648, 484);
            this.picCompanyWebAddress.Name = "picCompanyWebAddress";
            this.picCompanyWebAddress.Size = new Size(16, 16);
            this.picCompanyWebAddress.TabIndex = 63;
            this.picCompanyWebAddress.TabStop = false;
            // txtRegisterMoney
            this.txtRegisterMoney.Border.Class = "TextBoxBorder";
            this.txtRegisterMoney.Location = new Point(187, 302);
            this.txtRegisterMoney.Name = "txtRegisterMoney";
            this.txtRegisterMoney.Size = new Size(242, 21);
            this.txtRegisterMoney.TabIndex = 64;
            this.txtRegisterMoney.TextChanged += new EventHandler(this.txtRegisterMoney_TextChanged);
            // FrmCompanyInfo
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(884, 659);
            this.Controls.Add(this.txtRegisterMoney);
            this.Controls.Add(this.picCompanyWebAddress);
            this.Controls.Add(this.picContactQQ);
            this.Controls.Add(this.picRegisterMoney);
            this.Controls.Add(this.picCompanyScale);
            this.Controls.Add(this.picCompanyMail);
            this.Controls.Add(this.picCompanySynopsis);
            this.Controls.Add(this.picDetailedAddress);
            this.Controls.Add(this.picIndustry);
            this.Controls.Add(this.picCompanyType);
            this.Controls.Add(this.picContact);
            this.Controls.Add(this.picMobilePhone);
            this.Controls.Add(this.picContactPhone);
            this.Controls.Add(this.picCompanyNameValiDate);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX28);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX27);
            this.Controls.Add(this.txtCompanySynopsis);
            this.Controls.Add(this.txtDetailedAddress);
            this.Controls.Add(this.cboCity);
            this.Controls.Add(this.cboProvince);
            this.Controls.Add(this.cboCompanyScale);
            this.Controls.Add(this.cboIndustry);
            this.Controls.Add(this.cboCompanyType);
            this.Controls.Add(this.labelX26);
            this.Controls.Add(this.txtCompanyWebAddress);
            this.Controls.Add(this.txtCompanyMail);
            this.Controls.Add(this.txtContactQQ);
            this.Controls.Add(this.txtContact);
            this.Controls.Add(this.txtMobilePhone);
            this.Controls.Add(this.txtContactPhone);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.labelX24);
            this.Controls.Add(this.labelX23);
            this.Controls.Add(this.labelX22);
            this.Controls.Add(this.labelX21);
            this.Controls.Add(this.labelX20);
            this.Controls.Add(this.labelX19);
            this.Controls.Add(this.labelX18);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "FrmCompanyInfo";
            this.Text = "公司基本信息";
            this.Load += new EventHandler(this.FrmCompanyInfo_Load);
            ((ISupportInitialize)this.picCompanyNameValiDate).EndInit();
            ((ISupportInitialize)this.picContactPhone).EndInit();
            ((ISupportInitialize)this.picMobilePhone).EndInit();
            ((ISupportInitialize)this.picContact).EndInit();
            ((ISupportInitialize)this.picCompanyType).EndInit();
            ((ISupportInitialize)this.picIndustry).EndInit();
            ((ISupportInitialize)this.picDetailedAddress).EndInit();
            ((ISupportInitialize)this.picCompanySynopsis).EndInit();
            ((ISupportInitialize)this.picCompanyMail).EndInit();
            ((ISupportInitialize)this.picCompanyScale).EndInit();
            ((ISupportInitialize)this.picRegisterMoney).EndInit();
            ((ISupportInitialize)this.picContactQQ).EndInit();
            ((ISupportInitialize)this.picCompanyWebAddress).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds the controls and wires every TextChanged, SelectedIndexChanged and Load handler.
        /// No data is read until the Load event fires.
        /// </summary>
        public FrmCompanyInfo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The lists must be filled before LoadCompanyInfo assigns Text, or
        /// nothing can be selected. Setting the province index to 0 in LoadProvince also fires
        /// cboProvince_SelectedIndexChanged, which gives cboCity its placeholder item.
        /// </summary>
        private void FrmCompanyInfo_Load(object sender, EventArgs e)
        {
            // Each loader ends by setting SelectedIndex to 0, which fires that list's icon
            // handler. Before the saved profile is applied, the type, industry, scale and address
            // icons therefore already show Disallow.
            this.LoadProvince();
            this.LoadCompanyType();
            this.LoadIndustry();
            this.LoadCompanyScale();
            // Runs last so the saved type, industry, scale, province and city names can select
            // items that already exist.
            this.LoadCompanyInfo();
        }

        /// <summary>
        /// With no saved profile for LoginUserInfo.Id, the form keeps the placeholder selections
        /// and empty text boxes.
        /// </summary>
        private void LoadCompanyInfo()
        {
            // A null result means the user has no saved profile. The profile is then fetched a
            // second time below to read its values.
            if (new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id) != null)
            {
                CompanyInfo companyInfoByUserId = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
                // Each assignment fires the matching TextChanged handler, so the icons follow the
                // loaded values without a separate refresh.
                this.txtCompanyName.Text = companyInfoByUserId.D_CompanyName;
                this.txtContactPhone.Text = companyInfoByUserId.D_ContactPhone;
                this.txtMobilePhone.Text = companyInfoByUserId.D_MobilePhone;
                this.txtContact.Text = companyInfoByUserId.D_Contact;
                // A missing related record becomes an empty string instead of a null dereference.
                this.cboCompanyType.Text = ((companyInfoByUserId.CompanyType == null) ? string.Empty : companyInfoByUserId.CompanyType.D_TypeName);
                this.cboIndustry.Text = ((companyInfoByUserId.Industry == null) ? string.Empty : companyInfoByUserId.Industry.D_IndustryName);
                this.cboCompanyScale.Text = ((companyInfoByUserId.CompanyScale == null) ? string.Empty : companyInfoByUserId.CompanyScale.D_Scale);
                // A saved 0 comes back as the text "0", which txtRegisterMoney_TextChanged marks
                // with the Disallow icon.
                this.txtRegisterMoney.Text = companyInfoByUserId.D_RegisterMoney.ToString();
                // D_Address is stored as "provinceId|cityId" by RegisterCompanyInfo, and an empty
                // string means no address was saved.
                if (companyInfoByUserId.D_Address != string.Empty)
                {
                    // Selecting the province fires cboProvince_SelectedIndexChanged, which reloads
                    // cboCity for that province. That is why the city can only be set after this
                    // line.
                    this.cboProvince.Text = new ProvinceManager().GetProvinceByProvinceIdAndCityId(companyInfoByUserId.D_Address).D_ProvinceName;
                }
                // The city is looked up from the same "provinceId|cityId" string and can only
                // match an item from the city list that the province selection just rebuilt.
                if (companyInfoByUserId.D_Address != string.Empty)
                {
                    this.cboCity.Text = new CityManager().GetCityByProvinceIdAndCityId(companyInfoByUserId.D_Address).D_CityName;
                }
                // This is filled after the city, so txtDetailedAddress_TextChanged already sees
                // the selected city and can show Allow for the address icon. When
                // cboCity_SelectedIndexChanged ran a moment earlier, this box was still empty.
                this.txtDetailedAddress.Text = companyInfoByUserId.D_DetailedAddress;
                // QQ, e-mail, web address and synopsis are plain text copies; their handlers then
                // set their icons.
                this.txtContactQQ.Text = companyInfoByUserId.D_ContactQQ;
                this.txtCompanyMail.Text = companyInfoByUserId.D_Email;
                this.txtCompanyWebAddress.Text = companyInfoByUserId.D_WebAddress;
                this.txtCompanySynopsis.Text = companyInfoByUserId.D_CompanySynopsis;
            }
        }

        /// <summary>
        /// Fills the scale list with a placeholder with id 0 first, so index 0 always means
        /// "nothing chosen". The industry, province and company type loaders follow the same rule.
        /// </summary>
        private void LoadCompanyScale()
        {
            // The placeholder is added before the database rows, so index 0 stays the placeholder
            // however many scales exist.
            List<CompanyScale> list = new CompanyScaleManager().GetAllCompanyScale();
            this.cboCompanyScale.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (CompanyScale companyScale in list)
            {
                this.cboCompanyScale.Items.Add(new ComboboxItem(companyScale.D_Id, companyScale.D_Scale));
            }
            // Selecting the placeholder fires cboCompanyScale_SelectedIndexChanged and shows the
            // Disallow icon for scale.
            this.cboCompanyScale.SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern as LoadCompanyScale: a placeholder with id 0 at index 0, then one item per
        /// industry with its id as Tag.
        /// </summary>
        private void LoadIndustry()
        {
            List<Industry> list = new IndustryManager().GetAllIndustry();
            this.cboIndustry.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (Industry industry in list)
            {
                this.cboIndustry.Items.Add(new ComboboxItem(industry.D_Id, industry.D_IndustryName));
            }
            // Fires cboIndustry_SelectedIndexChanged, which marks industry as not chosen yet.
            this.cboIndustry.SelectedIndex = 0;
        }

        /// <summary>
        /// Provinces are added in the order GetAllProvince returns them, after the placeholder.
        /// </summary>
        private void LoadProvince()
        {
            this.cboProvince.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (Province current in new ProvinceManager().GetAllProvince())
            {
                ComboboxItem item = new ComboboxItem(current.D_Id, current.D_ProvinceName);
                this.cboProvince.Items.Add(item);
            }
            this.cboProvince.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds cboCity from scratch on every province change, so cities from an earlier
        /// province never remain. Index 0 is always the placeholder with id 0.
        /// </summary>
        private void LoadCityByProvinceId()
        {
            // The placeholder province has no id to query, so the city list holds only its own
            // placeholder and no database call is made.
            if (this.cboProvince.SelectedIndex == 0)
            {
                this.cboCity.Items.Clear();
                this.cboCity.Items.Add(new ComboboxItem(0, "--请选择--"));
                this.cboCity.SelectedIndex = 0;
                return;
            }
            this.cboCity.Items.Clear();
            this.cboCity.Items.Add(new ComboboxItem(0, "--请选择--"));
            // Item Tag holds the database id, so the province id is read back from the selected
            // item rather than from its position in the list.
            ComboboxItem comboboxItem = (ComboboxItem)this.cboProvince.Items[this.cboProvince.SelectedIndex];
            // For example, a province item built with id 3 has a Tag that parses back to 3, so the
            // list receives the cities of province 3.
            foreach (City current in new CityManager().GetCityByProvinceId(int.Parse(comboboxItem.Tag.ToString())))
            {
                ComboboxItem item = new ComboboxItem(current.D_Id, current.D_CityName);
                this.cboCity.Items.Add(item);
            }
            // Resetting to the placeholder fires cboCity_SelectedIndexChanged, which refreshes the
            // address icon.
            this.cboCity.SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern again: a placeholder with id 0, then one item per company type with its id
        /// as Tag.
        /// </summary>
        private void LoadCompanyType()
        {
            List<CompanyType> list = new CompanyTypeManager().GetAllCompanyType();
            this.cboCompanyType.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (CompanyType companyType in list)
            {
                this.cboCompanyType.Items.Add(new ComboboxItem(companyType.D_Id, companyType.D_TypeName));
            }
            // Fires cboCompanyType_SelectedIndexChanged, which shows the Disallow icon until a
            // real type is chosen.
            this.cboCompanyType.SelectedIndex = 0;
        }

        /// <summary>
        /// This runs both when the user picks a province and when LoadCompanyInfo sets the province
        /// Text. In either case the earlier city choice is discarded and the city resets to its
        /// placeholder.
        /// </summary>
        private void cboProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.LoadCityByProvinceId();
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure: it shows a message,
        /// focuses that control and returns false. It returns true only after RegisterCompanyInfo
        /// has saved. QQ, web address and company scale are not checked here; their icons only show
        /// a hint.
        /// </summary>
        public bool SubmitCompanyInfo()
        {
            // The length is counted after Trim, so "AB" fails and "ABC" passes.
            if (this.txtCompanyName.Text.Trim().Length < 3)
            {
                ExMsgBox.Show("请输入公司名称，公司名称至少包含2个汉字以上", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtCompanyName.Focus();
                return false;
            }
            // Either phone number is enough, so the message focuses the contact phone only when
            // both are empty.
            if (this.txtContactPhone.Text.Trim() == string.Empty && this.txtMobilePhone.Text.Trim() == string.Empty)
            {
                ExMsgBox.Show("请输入联系电话或移动电话，至少必填一项", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtContactPhone.Focus();
                return false;
            }
            // Only emptiness after Trim is checked; any non-blank name is accepted.
            if (this.txtContact.Text.Trim() == string.Empty)
            {
                ExMsgBox.Show("请输入联系人姓名", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtContact.Focus();
                return false;
            }
            // Index 0 is the placeholder added by LoadCompanyType, so this rejects "nothing
            // chosen".
            if (this.cboCompanyType.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择企业类型", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.cboCompanyType.Focus();
                return false;
            }
            // Registered capital is optional. It is checked only when something other than
            // whitespace was typed.
            if (this.txtRegisterMoney.Text.Trim() != string.Empty && !NumberCheck.IsNumber(this.txtRegisterMoney.Text.Trim()))
            {
                ExMsgBox.Show("请输入正确的注册资金（或不填写）", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtRegisterMoney.Focus();
                return false;
            }
            // As with company type, index 0 is the placeholder added by LoadIndustry.
            if (this.cboIndustry.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择所属行业", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.cboIndustry.Focus();
                return false;
            }
            // The province is checked before the city. A placeholder province always leaves only
            // the city placeholder, so the province message is the one shown.
            if (this.cboProvince.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择公司地址所在的省", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.cboProvince.Focus();
                return false;
            }
            // A province can be chosen while the city is still on the placeholder that
            // LoadCityByProvinceId selects after every rebuild.
            if (this.cboCity.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择公司地址所在的城市", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.cboCity.Focus();
                return false;
            }
            // Requires at least 3 characters after Trim, so "No1" passes and "A1" fails.
            if (this.txtDetailedAddress.Text.Trim().Length < 3)
            {
                ExMsgBox.Show("请输入公司详细地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtDetailedAddress.Focus();
                return false;
            }
            // Empty text does not match this pattern, so an e-mail address is required. The same
            // pattern drives txtCompanyMail_TextChanged.
            if (!System.Text.RegularExpressions.Regex.IsMatch(this.txtCompanyMail.Text, "^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([a-zA-Z0-9\\-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$"))
            {
                ExMsgBox.Show("请输入正确的邮箱地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtCompanyMail.Focus();
                return false;
            }
            // Needs at least 10 characters after Trim.
            if (this.txtCompanySynopsis.Text.Trim().Length < 10)
            {
                ExMsgBox.Show("请输入公司简介,不得低于10个字符", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                this.txtCompanySynopsis.Focus();
                return false;
            }
            // Reaching this line means every check above passed. RegisterCompanyInfo relies on
            // this for the type, industry, province and city selections being real items.
            this.RegisterCompanyInfo();
            return true;
        }

        /// <summary>
        /// Builds a CompanyInfo from the selected combo items and the trimmed text, then inserts or
        /// updates it for the logged-in user.
        /// </summary>
        private void RegisterCompanyInfo()
        {
            // Related records are built fresh with only their id and display text from the
            // selected combo items, not loaded from the database.
            CompanyInfo companyInfo = new CompanyInfo();
            User user = new User();
            // Only the id is set on the user; it links the profile to the logged-in account.
            user.D_Id = LoginUserInfo.Id;
            CompanyType companyType = new CompanyType();
            // SubmitCompanyInfo has already rejected the placeholder, so this item carries a real
            // type id.
            ComboboxItem comboboxItem = (ComboboxItem)this.cboCompanyType.Items[this.cboCompanyType.SelectedIndex];
            companyType.D_Id = int.Parse(comboboxItem.Tag.ToString());
            companyType.D_TypeName = comboboxItem.Text;
            Industry industry = new Industry();
            // The industry selection was also checked as non-placeholder before this runs.
            ComboboxItem comboboxItem2 = (ComboboxItem)this.cboIndustry.Items[this.cboIndustry.SelectedIndex];
            industry.D_Id = int.Parse(comboboxItem2.Tag.ToString());
            industry.D_IndustryName = comboboxItem2.Text;
            CompanyScale companyScale = new CompanyScale();
            // Scale is not validated, so the placeholder may be selected here and then id 0 is
            // saved.
            ComboboxItem comboboxItem3 = (ComboboxItem)this.cboCompanyScale.Items[this.cboCompanyScale.SelectedIndex];
            companyScale.D_Id = int.Parse(comboboxItem3.Tag.ToString());
            companyScale.D_Scale = comboboxItem3.Text;
            // Both province and city were checked as non-placeholder in SubmitCompanyInfo, so both
            // ids are real ones.
            ComboboxItem comboboxItem4 = (ComboboxItem)this.cboProvince.Items[this.cboProvince.SelectedIndex];
            ComboboxItem comboboxItem5 = (ComboboxItem)this.cboCity.Items[this.cboCity.SelectedIndex];
            int provinceId = int.Parse(comboboxItem4.Tag.ToString());
            int cityId = int.Parse(comboboxItem5.Tag.ToString());
            // Stored as province id, a pipe, then city id. For example, province 3 and city 45
            // give "3|45". LoadCompanyInfo passes this string back to the province and city
            // lookups.
            string address = provinceId + "|" + cityId;
            companyInfo.User = user;
            // Every text field is saved trimmed, including the optional QQ and web address, which
            // may be saved as empty strings.
            companyInfo.D_CompanyName = this.txtCompanyName.Text.Trim();
            companyInfo.D_ContactPhone = this.txtContactPhone.Text.Trim();
            companyInfo.D_MobilePhone = this.txtMobilePhone.Text.Trim();
            companyInfo.D_Contact = this.txtContact.Text.Trim();
            companyInfo.CompanyType = companyType;
            companyInfo.Industry = industry;
            companyInfo.CompanyScale = companyScale;
            // An empty box is saved as 0. Otherwise the text that passed NumberCheck.IsNumber is
            // parsed as an int, in the unit shown by the label beside the box.
            companyInfo.D_RegisterMoney = ((this.txtRegisterMoney.Text.Trim() == string.Empty) ? 0 : int.Parse(this.txtRegisterMoney.Text.Trim()));
            companyInfo.D_Address = address;
            companyInfo.D_DetailedAddress = this.txtDetailedAddress.Text.Trim();
            companyInfo.D_ContactQQ = this.txtContactQQ.Text.Trim();
            // The e-mail regex was tested on the untrimmed text, but the trimmed value is what is
            // stored.
            companyInfo.D_Email = this.txtCompanyMail.Text.Trim();
            companyInfo.D_WebAddress = this.txtCompanyWebAddress.Text.Trim();
            companyInfo.D_CompanySynopsis = this.txtCompanySynopsis.Text.Trim();
            // The same call serves a first save and later edits of the same user's profile.
            new CompanyInfoManager().InsertOrUpdateCompanyInfo(companyInfo);
        }

        /// <summary>
        /// The relative paths under Images\Validate resolve against the process's current
        /// directory. Image.FromFile throws if the file is not there. All change handlers use these
        /// two files.
        /// </summary>
        private void txtCompanyName_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the submit check. For example, "AB" shows Disallow and "ABC" shows
            // Allow.
            if (this.txtCompanyName.Text.Trim().Length < 3)
            {
                this.picCompanyNameValiDate.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picCompanyNameValiDate.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Both phone icons are set together because one filled number satisfies the rule for both
        /// fields. txtMobilePhone_TextChanged repeats the same logic.
        /// </summary>
        private void txtContactPhone_TextChanged(object sender, EventArgs e)
        {
            if (this.txtContactPhone.Text.Trim() == string.Empty && this.txtMobilePhone.Text.Trim() == string.Empty)
            {
                this.picContactPhone.Image = Image.FromFile("Images/Validate/Disallow.gif");
                this.picMobilePhone.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picContactPhone.Image = Image.FromFile("Images/Validate/Allow.gif");
            this.picMobilePhone.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtMobilePhone_TextChanged(object sender, EventArgs e)
        {
            if (this.txtContactPhone.Text.Trim() == string.Empty && this.txtMobilePhone.Text.Trim() == string.Empty)
            {
                this.picContactPhone.Image = Image.FromFile("Images/Validate/Disallow.gif");
                this.picMobilePhone.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picContactPhone.Image = Image.FromFile("Images/Validate/Allow.gif");
            this.picMobilePhone.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Any non-blank text shows Allow, matching the submit check for the contact name.
        /// </summary>
        private void txtContact_TextChanged(object sender, EventArgs e)
        {
            if (this.txtContact.Text.Trim() == string.Empty)
            {
                this.picContact.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picContact.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// The icon needs a non-empty street address and a real city, so
        /// cboCity_SelectedIndexChanged applies the same rule. Submitting additionally needs at
        /// least 3 characters.
        /// </summary>
        private void txtDetailedAddress_TextChanged(object sender, EventArgs e)
        {
            if (this.txtDetailedAddress.Text.Trim() == string.Empty || this.cboCity.SelectedIndex == 0)
            {
                this.picDetailedAddress.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picDetailedAddress.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtCompanyMail_TextChanged(object sender, EventArgs e)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(this.txtCompanyMail.Text, "^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([a-zA-Z0-9\\-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$"))
            {
                this.picCompanyMail.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picCompanyMail.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtCompanySynopsis_TextChanged(object sender, EventArgs e)
        {
            // Same 10-character rule after Trim as the submit check, so the icon and the submit
            // result agree for the synopsis.
            if (this.txtCompanySynopsis.Text.Trim().Length < 10)
            {
                this.picCompanySynopsis.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picCompanySynopsis.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCompanyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the placeholder item, so only a real company type shows Allow.
            if (this.cboCompanyType.SelectedIndex == 0)
            {
                this.picCompanyType.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picCompanyType.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboIndustry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the placeholder item, so only a real industry shows Allow.
            if (this.cboIndustry.SelectedIndex == 0)
            {
                this.picIndustry.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picIndustry.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCompanyScale_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Company scale is never required on submit; this icon is only a hint, and the
            // placeholder is saved with id 0.
            if (this.cboCompanyScale.SelectedIndex == 0)
            {
                this.picCompanyScale.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picCompanyScale.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LoadCityByProvinceId resets the city to the placeholder on every province change.
            // That reset lands here and turns the address icon back to Disallow even when street
            // text is present.
            if (this.txtDetailedAddress.Text.Trim() == string.Empty || this.cboCity.SelectedIndex == 0)
            {
                this.picDetailedAddress.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picDetailedAddress.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Shows the allow icon from 5 characters after Trim. This is only a visual hint.
        /// </summary>
        private void txtContactQQ_TextChanged(object sender, EventArgs e)
        {
            // For example, "12345" shows Allow and "1234" shows Disallow; the content is not
            // checked for digits.
            if (this.txtContactQQ.Text.Trim().Length < 5)
            {
                this.picContactQQ.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picContactQQ.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Needs a dot anywhere in the text and at least 4 characters after Trim. For example,
        /// "a.cn" passes and "abcd" fails.
        /// </summary>
        private void txtCompanyWebAddress_TextChanged(object sender, EventArgs e)
        {
            // The dot is searched in the untrimmed text, while the length is counted after Trim,
            // so "  a." has a dot but a trimmed length of 2 and shows Disallow.
            if (this.txtCompanyWebAddress.Text.IndexOf('.') == -1 || this.txtCompanyWebAddress.Text.Trim().Length < 4)
            {
                this.picCompanyWebAddress.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            this.picCompanyWebAddress.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Non-numeric text is marked first, so int.Parse below only runs on text
        /// NumberCheck.IsNumber accepted.
        /// </summary>
        private void txtRegisterMoney_TextChanged(object sender, EventArgs e)
        {
            // The check uses trimmed text while int.Parse below reads the raw Text. int.Parse's
            // default number style accepts leading and trailing white space, so " 50 " gives 50
            // either way.
            if (!NumberCheck.IsNumber(this.txtRegisterMoney.Text.Trim()))
            {
                this.picRegisterMoney.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            // Zero is shown as not allowed here, even though an empty box is saved as 0 on submit.
            if (int.Parse(this.txtRegisterMoney.Text) == 0)
            {
                this.picRegisterMoney.Image = Image.FromFile("Images/Validate/Disallow.gif");
                return;
            }
            // Any number other than zero that passed both checks shows Allow. For example, "50"
            // shows Allow.
            this.picRegisterMoney.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
    }
}
