/*
 * Shows a job seeker's résumé for editing in four sections: personal details, foreign languages,
 * certificates and education background. Each section has a fixed number of designer-made row
 * panels, where the add buttons reveal the next hidden row and the delete buttons hide a row. Each
 * of the Set…Pnl methods then shrinks the section's outer panel by a fixed height for every hidden
 * optional row. On load, the drop-downs are filled from the BelreDex managers before the section
 * heights are computed. The Save methods read only the visible rows, turn each selected drop-down
 * item's Tag back into an entity through a manager lookup, and update existing records using ids
 * taken from the jobSearch passed to the constructor; any failed update shows an error and calls
 * Application.Exit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace WinFormMilaRia
{

    public partial class FrmJobSearchSelfInfo : Form
    {
        /// <summary>
        /// Container that InitializeComponent uses for designer-created components; it is null
        /// until then.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The résumé being edited. The constructor sets it, and the Save methods read it to find
        /// the ids of the records they update.
        /// </summary>
        DradaLia.JobSearch jobSearch = null;

        /// <summary>
        /// 求职者简历信息窗体
        /// </summary>
        /// <param name="jobSearch">求职者简历信息实体</param>
        public FrmJobSearchSelfInfo( DradaLia.JobSearch jobSearch )
        {
            // The controls must exist before anything touches them, so InitializeComponent runs
            // first. The entity is only stored here; the Load handler does the reading.
            InitializeComponent();
            this.jobSearch = jobSearch;
        }

        /// <summary>
        /// The drop-downs are filled first. The section heights are set afterwards, so that they
        /// match whichever optional rows are visible when the form opens.
        /// </summary>
        private void FrmJobSearchSelfInfo_Load( object sender , EventArgs e )
        {
            //加载求职简历数据
            LoadSelfInfoData();
            //加载外语水平数据
            LoadForeignLanguage();
            //加载教育背景数据
            LoadEBackground();
            SetSelfInfoPnl();
            SetForeignLanguagePnl();
            SetCertificatePnl();
            SetEducationBackgroundPnl();
        }


        /// <summary>
        /// Contact row 1 is always counted as present. Each hidden row among rows 2 and 3 takes 27
        /// pixels off the 536-pixel section, so with both hidden the height is 536 - 2*27 = 482.
        /// </summary>
        private void SetSelfInfoPnl()
        {
            int exceptHeight = 0;
            if( !SelfInfo_pnlContact2.Visible )
                exceptHeight++;
            if( !SelfInfo_pnlContact3.Visible )
                exceptHeight++;
            expnlSelfInfo.Size = new Size( 862 , 536 - exceptHeight * 27 );
        }

        /// <summary>
        /// Only rows 2 to 5 are counted, not row 1. Each hidden row subtracts 35 from 251, so with
        /// all four hidden the height is 251 - 4*35 = 111.
        /// </summary>
        private void SetCertificatePnl()
        {
            int exceptHeight = 0;
            if ( !pnlCertificate2.Visible )
                exceptHeight++;
            if ( !pnlCertificate3.Visible )
                exceptHeight++;
            if ( !pnlCertificate4.Visible )
                exceptHeight++;
            if ( !pnlCertificate5.Visible )
                exceptHeight++;
            expnlCertificate.Size = new Size( 862 , 251 - exceptHeight * 35 );
        }
        /// <summary>
        /// An education row is tall, so each hidden row among rows 2 and 3 removes 169. With both
        /// hidden the height is 592 - 338 = 254.
        /// </summary>
        private void SetEducationBackgroundPnl()
        {
            int exceptHeight = 0;
            if ( !pnlEBackground2.Visible )
                exceptHeight++;
            if ( !pnlEBackground3.Visible )
                exceptHeight++;
            expnlEBackground.Size = new Size( 862 , 592 - exceptHeight * 169 );
        }
        /// <summary>
        /// Each hidden language row among rows 2 and 3 takes 35 off 166. One hidden row gives 131
        /// and two give 96.
        /// </summary>
        private void SetForeignLanguagePnl()
        {
            int exceptHeight = 0;
            if ( !pnlForeignLanguage2.Visible )
                exceptHeight++;
            if ( !pnlForeignLanguage3.Visible )
                exceptHeight++;
            expnlForeignLanguage.Size = new Size( 862 , 166 - exceptHeight * 35 );
        }

        #region 求职者简历信息
        /// <summary>
        /// 加载界面信息，并执行数据绑定
        /// </summary>
        public void LoadSelfInfoData()
        {
            // The birthday picker starts at the current date and time. The entity's birthday is
            // not loaded into it here.
            this.SelfInfo_dtpBirthday.Value = DateTime.Now;

            //加载证件类型下拉列表
            List<DradaLia.CredentialsType> credentialsTypeList = new BelreDex.CredentialsTypeManager().GetAllCredentialsType();
            // Each ComboboxItem keeps the record's D_Id, which SaveSelfInfo later reads back
            // through its Tag. The first credentials type is selected only when the list is not
            // empty.
            foreach( DradaLia.CredentialsType credentialsType in credentialsTypeList )
            {
                this.SelfInfo_cboCredentials.Items.Add( new DradaLia.ComboboxItem( credentialsType.D_Id , credentialsType.D_CredentialsName ) );
            }
            if( this.SelfInfo_cboCredentials.Items.Count > 0 )
                this.SelfInfo_cboCredentials.SelectedIndex = 0;

            //加载地区下拉列表
            this.SelfInfo_cboNowProvince.Items.Add( new DradaLia.ComboboxItem( 0 , "--请选择--" ) );
            // The same placeholder text is added to the ID-card province list, so the two province
            // lists stay index-aligned.
            this.SelfInfo_cboIDCardProvince.Items.Add( new DradaLia.ComboboxItem( 0 , "--请选择--" ) );
            // A single province query fills both lists in the same order.
            List<DradaLia.Province> provinceList = new BelreDex.ProvinceManager().GetAllProvince();
            foreach( DradaLia.Province province in provinceList )
            {
                this.SelfInfo_cboNowProvince.Items.Add( new DradaLia.ComboboxItem( province.D_Id , province.D_ProvinceName ) );
                this.SelfInfo_cboIDCardProvince.Items.Add( new DradaLia.ComboboxItem( province.D_Id , province.D_ProvinceName ) );
            }
            this.SelfInfo_cboNowProvince.SelectedIndex = 0;
            this.SelfInfo_cboIDCardProvince.SelectedIndex = 0;

            //下拉列表
            var combItemCellPhone = new DradaLia.ComboboxItem( 1 , "联系电话" );
            var combItemTelPhone = new DradaLia.ComboboxItem( 2 , "家庭电话" );
            var combItemWorkPhone = new DradaLia.ComboboxItem( 3 , "工作电话" );

            SelfInfo_cboContactType1.Items.Add( combItemCellPhone );
            SelfInfo_cboContactType1.Items.Add( combItemTelPhone );
            SelfInfo_cboContactType1.Items.Add( combItemWorkPhone );
            SelfInfo_cboContactType2.Items.Add( combItemCellPhone );
            SelfInfo_cboContactType2.Items.Add( combItemTelPhone );
            SelfInfo_cboContactType2.Items.Add( combItemWorkPhone );
            SelfInfo_cboContactType3.Items.Add( combItemCellPhone );
            SelfInfo_cboContactType3.Items.Add( combItemTelPhone );
            SelfInfo_cboContactType3.Items.Add( combItemWorkPhone );

            SelfInfo_cboContactType1.SelectedIndex = 0;
            SelfInfo_cboContactType2.SelectedIndex = 0;
            SelfInfo_cboContactType3.SelectedIndex = 0;
        }
        /// <summary>
        /// 组合联系方式
        /// </summary>
        private string GetContactTypeAndContent()
        {
            // The string starts out as null and each visible row appends "type,number|". For
            // example, with rows 1 and 3 visible it becomes "联系电话,123|工作电话,789|", and the
            // Substring below cuts the final "|".
            string s = null;
            if( SelfInfo_pnlContact1.Visible )
            {
                s += SelfInfo_cboContactType1.Text + "," + SelfInfo_txtContactNumber1.Text.Trim() + "|";
            }
            if( SelfInfo_pnlContact2.Visible )
            {
                s += SelfInfo_cboContactType2.Text + "," + SelfInfo_txtContactNumber2.Text.Trim() + "|";
            }
            if( SelfInfo_pnlContact3.Visible )
            {
                s += SelfInfo_cboContactType3.Text + "," + SelfInfo_txtContactNumber3.Text.Trim() + "|";
            }
            // Removing the last character needs at least one row to have been appended; otherwise
            // s is still null at this point.
            s = s.Substring( 0 , s.Length - 1 );
            return s;
        }

        /// <summary>
        /// 获取婚姻状况
        /// </summary>
        /// <returns>返回婚姻状况</returns>
        private string GetWedlock()
        {
            // Married is checked first, then unmarried. If neither radio button is checked, the
            // method falls back to "保密".
            if( SelfInfo_rbtnMirried.Checked )
                return "已婚";
            else if( SelfInfo_rbtnUnmarried.Checked )
                return "未婚";
            else
                return "保密";
        }
        #endregion

        #region 事件

        //当前地址区域变化
        private void SelfInfo_cboNowProvince_SelectedIndexChanged( object sender , EventArgs e )
        {
            // The placeholder is selected, so the city list is reduced to its own placeholder and
            // the "disallow" image is shown next to it.
            if( SelfInfo_cboNowProvince.SelectedIndex == 0 )
            {
                //清空
                this.SelfInfo_picNowCity.Image = Image.FromFile( @"Images/Validate/Disallow.gif" );
                this.SelfInfo_cboNowCity.Items.Clear();
                this.SelfInfo_cboNowCity.Items.Add( new DradaLia.ComboboxItem( 0 , "--请选择--" ) );
                this.SelfInfo_cboNowCity.SelectedIndex = 0;
            }
            else
            {
                // The city list is rebuilt from scratch each time, so cities from a previously
                // chosen province do not remain.
                this.SelfInfo_cboNowCity.Items.Clear();
                this.SelfInfo_cboNowCity.Items.Add( new DradaLia.ComboboxItem( 0 , "--请选择--" ) );
                // Tag must hold a boxed int, or this unboxing cast throws. This index is never 0
                // here, so pId is a real province id.
                int pId = ( int )( ( DradaLia.ComboboxItem )SelfInfo_cboNowProvince.Items[SelfInfo_cboNowProvince.SelectedIndex] ).Tag;
                List<DradaLia.City> cityList = new BelreDex.CityManager().GetCityByProvinceId( pId );
                foreach( DradaLia.City city in cityList )
                {
                    this.SelfInfo_cboNowCity.Items.Add( new DradaLia.ComboboxItem( city.D_Id , city.D_CityName ) );
                }
                // The placeholder was just added, so the count is at least 1 and the placeholder
                // ends up selected.
                if( this.SelfInfo_cboNowCity.Items.Count > 0 )
                    this.SelfInfo_cboNowCity.SelectedIndex = 0;
            }
        }
        //证件地址区域变化
        private void SelfInfo_cboIDCardProvince_SelectedIndexChanged( object sender , EventArgs e )
        {
            // This works the same way as the current-address handler, but for the ID-card address
            // pair of drop-downs.
            if( SelfInfo_cboIDCardProvince.SelectedIndex == 0 )
            {
                //清空
                this.SelfInfo_picIDCardCity.Image = Image.FromFile( @"Images/Validate/Disallow.gif" );
                this.SelfInfo_cboIDCardCity.Items.Clear();
                this.SelfInfo_cboIDCardCity.Items.Add( new DradaLia.ComboboxItem( 0 , "--请选择--" ) );
                this.SelfInfo_cboIDCardCity.SelectedIndex = 0;
            }
            else
            {
                this.SelfInfo_cboIDCardCity.Items.Clear();
                this.SelfInfo_cboIDCardCity.Items.Add( new DradaLia.ComboboxItem( 0 , "--请选择--" ) );
                // Reads the selected province's id from its Tag and loads only that province's
                // cities.
                int pId = ( int )( ( DradaLia.ComboboxItem )SelfInfo_cboIDCardProvince.Items[SelfInfo_cboIDCardProvince.SelectedIndex] ).Tag;
                List<DradaLia.City> cityList = new BelreDex.CityManager().GetCityByProvinceId( pId );
                foreach( DradaLia.City city in cityList )
                {
                    this.SelfInfo_cboIDCardCity.Items.Add( new DradaLia.ComboboxItem( city.D_Id , city.D_CityName ) );
                }
                if( this.SelfInfo_cboIDCardCity.Items.Count > 0 )
                    this.SelfInfo_cboIDCardCity.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 增加联系方式
        /// </summary>
        private void SelfInfo_btnAddContact_Click( object sender , EventArgs e )
        {
            // When both optional contact rows are shown there is nothing left to reveal. Otherwise
            // row 2 is filled before row 3. If row 2 was deleted while row 3 stays open, the next
            // click reopens row 2.
            if( SelfInfo_pnlContact2.Visible && SelfInfo_pnlContact3.Visible )
            {
                return;
            }
            if( !SelfInfo_pnlContact2.Visible )
            {
                SelfInfo_pnlContact2.Visible = true;
            }
            else
            {
                if( !SelfInfo_pnlContact3.Visible )
                {
                    SelfInfo_pnlContact3.Visible = true;
                }
            }
            // The section height is recomputed after every change in visibility, so the panel fits
            // the rows that are shown.
            SetSelfInfoPnl();
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public void SaveSelfInfo()
        {
            // Builds a new entity from the control values rather than editing the loaded one. The
            // update below is tied to the existing record through its id.
            DradaLia.JobSearchSelfInfo jobSearchSelfInfo = new DradaLia.JobSearchSelfInfo();
            // The owning user is looked up by the logged-in user name.
            jobSearchSelfInfo.User = new BelreDex.UserManager().GetUserByUserName( LoginUserInfo.UserName );
            jobSearchSelfInfo.D_Name = SelfInfo_txtName.Text;
            jobSearchSelfInfo.Sex = SelfInfo_rbtnSexMale.Checked ? "男" : "女";
            // Height is required: int.Parse throws on empty or non-numeric text.
            jobSearchSelfInfo.D_Height = int.Parse( txtHeight.Text );
            jobSearchSelfInfo.D_Birthday = SelfInfo_dtpBirthday.Value;
            jobSearchSelfInfo.D_Wedlock = GetWedlock();
            // The credentials combo needs an item selected, because a SelectedIndex of -1 makes
            // the Items indexer throw. The selected item's Tag id is then resolved to the full
            // entity.
            jobSearchSelfInfo.CredentialsType = new BelreDex.CredentialsTypeManager().GetCredentialsTypeById( ( int )( ( DradaLia.ComboboxItem )SelfInfo_cboCredentials.Items[SelfInfo_cboCredentials.SelectedIndex] ).Tag );
            jobSearchSelfInfo.D_CredentialsNumber = SelfInfo_txtCredentialsNumber.Text.Trim();
            // If the placeholder city is still selected, the id passed to GetCityById is 0.
            jobSearchSelfInfo.D_IDCardAddressCityId = new BelreDex.CityManager().GetCityById( ( int )( ( DradaLia.ComboboxItem )SelfInfo_cboIDCardCity.Items[SelfInfo_cboIDCardCity.SelectedIndex] ).Tag );
            jobSearchSelfInfo.D_NowAddressCityId = new BelreDex.CityManager().GetCityById( ( int )( ( DradaLia.ComboboxItem )SelfInfo_cboNowCity.Items[SelfInfo_cboNowCity.SelectedIndex] ).Tag );
            jobSearchSelfInfo.D_ContactTypeAndContent = GetContactTypeAndContent();
            jobSearchSelfInfo.D_DetailAddress = SelfInfo_txtDetailedAddress.Text.Trim();
            // An empty postcode is stored as 0. Any other text must parse as an int, or int.Parse
            // throws.
            jobSearchSelfInfo.D_Post = SelfInfo_txtPost.Text.Trim() == "" ? 0 : int.Parse( SelfInfo_txtPost.Text.Trim() );
            jobSearchSelfInfo.D_Blog = SelfInfo_txtBlog.Text.Trim();
            // GetHeadImage gives null when no picture is marked as chosen.
            jobSearchSelfInfo.D_HeadImage = GetHeadImage();
            jobSearchSelfInfo.D_QQ = txtQQ.Text.Trim();
            jobSearchSelfInfo.D_Email = txtEmail.Text.Trim();
            // Updates the existing self-info row identified by the D_Id of the résumé passed to
            // the constructor. A false result shows an error box and asks the application to exit.
            if( !new BelreDex.JobSearchSelfInfoManager().UpdateJobSearchSalfInfoById( jobSearchSelfInfo , jobSearch.JobSearchSelfInfo.D_Id ) )
            {
                ExMsg.ExMsgBox.Show( "个人信息出错，原因未知，请联系管理员！" , "提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                Application.Exit();
            }
        }
        /// <summary>
        /// 获取头像
        /// </summary>
        /// <returns></returns>
        private byte[] GetHeadImage()
        {
            // A Tag of "0" is taken to mean "no picture chosen", and the method then returns null.
            // Tag must not be null, because ToString is called on it.
            if( picHead.Tag.ToString() != "0" )
            {
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                // The picture is re-encoded as JPEG whatever format it was loaded in.
                this.picHead.Image.Save( stream , System.Drawing.Imaging.ImageFormat.Jpeg );
                byte[] imgbyte = new byte[stream.Length];
                // Save leaves the stream position at the end, so it is rewound before the bytes
                // are copied out.
                stream.Position = 0;
                stream.Read( imgbyte , 0 , Convert.ToInt32( stream.Length ) );
                stream.Close();
                return imgbyte;
            }
            return null;
        }

        //删除联系方式
        private void SelfInfo_btnDeleteContact2_Click( object sender , EventArgs e )
        {
            // Only rows 2 and 3 have delete buttons, so row 1 always stays. Hiding a row keeps
            // what was typed in it; it just stops being saved.
            SelfInfo_pnlContact2.Visible = false;
            SetSelfInfoPnl();
        }
        //删除联系方式
        private void SelfInfo_btnDeleteContact3_Click( object sender , EventArgs e )
        {
            SelfInfo_pnlContact3.Visible = false;
            SetSelfInfoPnl();
        }
        #endregion
        #region 外语水平
        /// <summary>
        /// Follows the same rule as adding a contact: the first hidden row among 2 and 3 is shown,
        /// and the click does nothing once both are visible.
        /// </summary>
        private void btnAddForeignLanguage_Click( object sender , EventArgs e )
        {
            if( pnlForeignLanguage2.Visible && pnlForeignLanguage3.Visible )
            {
                return;
            }
            if( !pnlForeignLanguage2.Visible )
            {
                pnlForeignLanguage2.Visible = true;
            }
            else
            {
                if( !pnlForeignLanguage3.Visible )
                {
                    pnlForeignLanguage3.Visible = true;
                }
            }
            SetForeignLanguagePnl();
        }
        private void btnDeleteForeignLanguage2_Click( object sender , EventArgs e )
        {
            pnlForeignLanguage2.Visible = false;
            SetForeignLanguagePnl();
        }
        /// <summary>
        /// Hides language row 3 and shrinks the section to match.
        /// </summary>
        private void btnForeignLanguage3_Click( object sender , EventArgs e )
        {
            pnlForeignLanguage3.Visible = false;
            SetForeignLanguagePnl();
        }
        /// <summary>
        /// 加载外语水平
        /// </summary>
        private void LoadForeignLanguage()
        {
            // The same language types fill all three rows, each item keeping the type's D_Id. Rows
            // 2 and 3 are only selected when row 1 got items, which is true because the same loop
            // filled all three.
            foreach( DradaLia.ForeignLanguageType foreignLanguageType in new BelreDex.ForeignLanguageTypeManager().GetAllForeignLanguageType() )
            {
                this.cboForeignLanguageType1.Items.Add( new DradaLia.ComboboxItem( foreignLanguageType.D_Id , foreignLanguageType.D_Name ) );
                this.cboForeignLanguageType2.Items.Add( new DradaLia.ComboboxItem( foreignLanguageType.D_Id , foreignLanguageType.D_Name ) );
                this.cboForeignLanguageType3.Items.Add( new DradaLia.ComboboxItem( foreignLanguageType.D_Id , foreignLanguageType.D_Name ) );
            }
            if( this.cboForeignLanguageType1.Items.Count > 0 )
            {
                this.cboForeignLanguageType1.SelectedIndex = 0;
                this.cboForeignLanguageType2.SelectedIndex = 0;
                this.cboForeignLanguageType3.SelectedIndex = 0;
            }

            // One list of proficiency levels feeds both the read/write and the listen/speak
            // drop-downs in every row.
            foreach( DradaLia.ProfessionalSkilledHow how in new BelreDex.ProfessionalSkilledHowManager().GetAllProfessionalSkilledHow() )
            {
                this.cboReadWrite1.Items.Add( new DradaLia.ComboboxItem( how.D_Id , how.D_Name ) );
                this.cboReadWrite2.Items.Add( new DradaLia.ComboboxItem( how.D_Id , how.D_Name ) );
                this.cboReadWrite3.Items.Add( new DradaLia.ComboboxItem( how.D_Id , how.D_Name ) );

                this.cboHear1.Items.Add( new DradaLia.ComboboxItem( how.D_Id , how.D_Name ) );
                this.cboHear2.Items.Add( new DradaLia.ComboboxItem( how.D_Id , how.D_Name ) );
                this.cboHear3.Items.Add( new DradaLia.ComboboxItem( how.D_Id , how.D_Name ) );
            }
            if( this.cboReadWrite1.Items.Count > 0 )
            {
                this.cboReadWrite1.SelectedIndex = 0;
                this.cboReadWrite2.SelectedIndex = 0;
                this.cboReadWrite3.SelectedIndex = 0;
            }
            if( this.cboHear1.Items.Count > 0 )
            {
                this.cboHear1.SelectedIndex = 0;
                this.cboHear2.SelectedIndex = 0;
                this.cboHear3.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 保存外语水平
        /// </summary>
        public void SaveForeignLanguage()
        {
            // Each visible row becomes one update. Row n uses GetInt on the résumé's
            // foreign-language id field with n = 1, 2 or 3, so a row's position on screen decides
            // which stored record it overwrites. Hidden rows are skipped and left unchanged.
            if( pnlForeignLanguage1.Visible )
            {
                DradaLia.JobSearchForeignLanguage jobSearchForeignLanguage = new DradaLia.JobSearchForeignLanguage();
                // Row 1 passes 1 to GetInt.
                jobSearchForeignLanguage.D_id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchForeignLanguageId , 1 );
                //外语类型
                int foreignLanguageTypeId = ( int )( ( DradaLia.ComboboxItem )cboForeignLanguageType1.Items[cboForeignLanguageType1.SelectedIndex] ).Tag;
                // The selected type's Tag id is turned back into the full entity before saving.
                jobSearchForeignLanguage.ForeignLanguageType = new BelreDex.ForeignLanguageTypeManager().GetForeignLanguageTypeById( foreignLanguageTypeId );
                //读写熟练程度
                int readWriteSkillId = ( int )( ( DradaLia.ComboboxItem )cboReadWrite1.Items[cboReadWrite1.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.D_ReadWriteSkilled = new BelreDex.ProfessionalSkilledHowManager().GetProfessionalSkilledHowById( readWriteSkillId );
                //听说熟练程度
                int hearSkillId = ( int )( ( DradaLia.ComboboxItem )cboHear1.Items[cboHear1.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.D_HearSkilled = new BelreDex.ProfessionalSkilledHowManager().GetProfessionalSkilledHowById( hearSkillId );
                // A failed update shows a message naming row 1 and asks the application to exit.
                if( !new BelreDex.JobSearchForeignLanguageManager().UpdateJobSearchForeignLanguageById( jobSearchForeignLanguage ) )
                {
                    ExMsg.ExMsgBox.Show( "外语数据第一项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
            if( pnlForeignLanguage2.Visible )
            {
                DradaLia.JobSearchForeignLanguage jobSearchForeignLanguage = new DradaLia.JobSearchForeignLanguage();
                // Row 2 passes 2, so it targets the second record.
                jobSearchForeignLanguage.D_id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchForeignLanguageId , 2 );
                //外语类型
                int foreignLanguageTypeId = ( int )( ( DradaLia.ComboboxItem )cboForeignLanguageType2.Items[cboForeignLanguageType2.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.ForeignLanguageType = new BelreDex.ForeignLanguageTypeManager().GetForeignLanguageTypeById( foreignLanguageTypeId );
                //读写熟练程度
                int readWriteSkillId = ( int )( ( DradaLia.ComboboxItem )cboReadWrite2.Items[cboReadWrite2.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.D_ReadWriteSkilled = new BelreDex.ProfessionalSkilledHowManager().GetProfessionalSkilledHowById( readWriteSkillId );
                //听说熟练程度
                int hearSkillId = ( int )( ( DradaLia.ComboboxItem )cboHear2.Items[cboHear2.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.D_HearSkilled = new BelreDex.ProfessionalSkilledHowManager().GetProfessionalSkilledHowById( hearSkillId );
                // Row 2 is updated on its own, separately from rows 1 and 3.
                if( !new BelreDex.JobSearchForeignLanguageManager().UpdateJobSearchForeignLanguageById( jobSearchForeignLanguage ) )
                {
                    ExMsg.ExMsgBox.Show( "外语数据第二项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
            if( pnlForeignLanguage3.Visible )
            {
                DradaLia.JobSearchForeignLanguage jobSearchForeignLanguage = new DradaLia.JobSearchForeignLanguage();
                // Row 3 passes 3 to GetInt.
                jobSearchForeignLanguage.D_id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchForeignLanguageId , 3 );
                //外语类型
                int foreignLanguageTypeId = ( int )( ( DradaLia.ComboboxItem )cboForeignLanguageType3.Items[cboForeignLanguageType3.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.ForeignLanguageType = new BelreDex.ForeignLanguageTypeManager().GetForeignLanguageTypeById( foreignLanguageTypeId );
                //读写熟练程度
                int readWriteSkillId = ( int )( ( DradaLia.ComboboxItem )cboReadWrite3.Items[cboReadWrite3.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.D_ReadWriteSkilled = new BelreDex.ProfessionalSkilledHowManager().GetProfessionalSkilledHowById( readWriteSkillId );
                //听说熟练程度
                int hearSkillId = ( int )( ( DradaLia.ComboboxItem )cboHear3.Items[cboHear3.SelectedIndex] ).Tag;
                jobSearchForeignLanguage.D_HearSkilled = new BelreDex.ProfessionalSkilledHowManager().GetProfessionalSkilledHowById( hearSkillId );
                // Failure here names row 3 in the message.
                if( !new BelreDex.JobSearchForeignLanguageManager().UpdateJobSearchForeignLanguageById( jobSearchForeignLanguage ) )
                {
                    ExMsg.ExMsgBox.Show( "外语数据第三项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
        }
        /// <summary>
        /// Saves only the language section, separately from the other sections.
        /// </summary>
        private void btnSaveForeignLanguage_Click( object sender , EventArgs e )
        {
            SaveForeignLanguage();
        }
        #endregion

        #region 所获证书
        private void btnAddCertificate_Click( object sender , EventArgs e )
        {
            // Unlike the other sections, this also checks and can reveal row 1. The first hidden
            // row from 1 to 5 is shown, and nothing happens once all five are visible.
            if( pnlCertificate1.Visible && pnlCertificate2.Visible && pnlCertificate3.Visible && pnlCertificate4.Visible && pnlCertificate5.Visible )
            {
                return;
            }
            if( !pnlCertificate1.Visible )
                pnlCertificate1.Visible = true;
            else if( !pnlCertificate2.Visible )
                pnlCertificate2.Visible = true;
            else if( !pnlCertificate3.Visible )
                pnlCertificate3.Visible = true;
            else if( !pnlCertificate4.Visible )
                pnlCertificate4.Visible = true;
            else if( !pnlCertificate5.Visible )
                pnlCertificate5.Visible = true;
            SetCertificatePnl();
        }

        /// <summary>
        /// Rows 2 to 5 each have their own delete button, and each resize counts only those rows.
        /// </summary>
        private void btnDeleteCertificate2_Click( object sender , EventArgs e )
        {
            pnlCertificate2.Visible = false;
            SetCertificatePnl();
        }
        private void btnDeleteCertificate3_Click( object sender , EventArgs e )
        {
            pnlCertificate3.Visible = false;
            SetCertificatePnl();
        }
        private void btnDeleteCertificate4_Click( object sender , EventArgs e )
        {
            pnlCertificate4.Visible = false;
            SetCertificatePnl();
        }
        private void btnDeleteCertificate5_Click( object sender , EventArgs e )
        {
            pnlCertificate5.Visible = false;
            SetCertificatePnl();
        }

        /// <summary>
        /// 保存所获证书
        /// </summary>
        public void SaveCertificate()
        {
            // Each visible certificate row is saved as trimmed text. Row n targets the id that
            // GetInt returns for n from the résumé's certificate id field, so rows map to records
            // by position from 1 to 5.
            if( pnlCertificate1.Visible )
            {
                DradaLia.JobSearchCertificate jobSearchCertificate = new DradaLia.JobSearchCertificate();
                jobSearchCertificate.D_Id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchCertificateId , 1 );
                jobSearchCertificate.D_Certificate = txtCertificate1.Text.Trim();
                if( !new BelreDex.JobSearchCertificateManager().UpdateJobSearchCertificateById( jobSearchCertificate ) )
                {
                    ExMsg.ExMsgBox.Show( "所获证书数据第一项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
            // Row 2 is saved independently; it does not depend on row 1 having been saved.
            if ( pnlCertificate2.Visible )
            {
                DradaLia.JobSearchCertificate jobSearchCertificate = new DradaLia.JobSearchCertificate();
                jobSearchCertificate.D_Id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchCertificateId , 2 );
                jobSearchCertificate.D_Certificate = txtCertificate2.Text.Trim();
                if ( !new BelreDex.JobSearchCertificateManager().UpdateJobSearchCertificateById( jobSearchCertificate ) )
                {
                    ExMsg.ExMsgBox.Show( "所获证书数据第二项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
            // Row 3 targets the third id.
            if ( pnlCertificate3.Visible )
            {
                DradaLia.JobSearchCertificate jobSearchCertificate = new DradaLia.JobSearchCertificate();
                jobSearchCertificate.D_Id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchCertificateId , 3 );
                jobSearchCertificate.D_Certificate = txtCertificate3.Text.Trim();
                if ( !new BelreDex.JobSearchCertificateManager().UpdateJobSearchCertificateById( jobSearchCertificate ) )
                {
                    ExMsg.ExMsgBox.Show( "所获证书数据第三项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
            // Row 4 targets the fourth id.
            if ( pnlCertificate4.Visible )
            {
                DradaLia.JobSearchCertificate jobSearchCertificate = new DradaLia.JobSearchCertificate();
                jobSearchCertificate.D_Id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchCertificateId , 4 );
                jobSearchCertificate.D_Certificate = txtCertificate4.Text.Trim();
                if ( !new BelreDex.JobSearchCertificateManager().UpdateJobSearchCertificateById( jobSearchCertificate ) )
                {
                    ExMsg.ExMsgBox.Show( "所获证书数据第四项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
            // Row 5 targets the fifth id.
            if ( pnlCertificate5.Visible )
            {
                DradaLia.JobSearchCertificate jobSearchCertificate = new DradaLia.JobSearchCertificate();
                jobSearchCertificate.D_Id = MilariaUtil.GetStringTools.GetInt( jobSearch.D_JobSearchCertificateId , 5 );
                jobSearchCertificate.D_Certificate = txtCertificate5.Text.Trim();
                if ( !new BelreDex.JobSearchCertificateManager().UpdateJobSearchCertificateById( jobSearchCertificate ) )
                {
                    ExMsg.ExMsgBox.Show( "所获证书数据第五项保存失败，原因未知请联系管理员" , "错误提示" , ExMsg.ExMsgBox.Buttons.Yes , ExMsg.ExMsgBox.Icon.Error );
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Saves only the certificate section.
        /// </summary>
        private void btnSaveCertificate_Click( object sender , EventArgs e )
        {
            SaveCertificate();
        }
        #endregion


        #region 教育背景
        /// <summary>
        /// Education rows 2 and 3 are revealed in order, and the click does nothing once both are
        /// visible. Each hidden row removes 169 pixels from the section height.
        /// </summary>
        private void btnAddEBackground_Click( object sender , EventArgs e )
        {
            if( pnlEBackground2.Visible && pnlEBackground3.Visible )
            {
                return;
            }
            if ( !pnlEBackground2.Visible )
            {
                pnlEBackground2.Visible = true;
            }
            else
            {
                if ( !pnlEBackground3.Visible )
                {
                    pnlEBackground3.Visible = true;
                }
            }
            SetEducationBackgroundPnl();
        }

        /// <summary>
        /// Hides education row 2 and shrinks the section by one row height.
        /// </summary>
        private void btnDeleteEBackground2_Click( object sender , EventArgs e )
        {
            pnlEBackground2.Visible = false;
            SetEducationBackgroundPnl();
        }

        /// <summary>
        /// Hides education row 3 and shrinks the section in the same way.
        /// </summary>
        private void btnDeleteEBackground3_Click( object sender , EventArgs e )
        {
            pnlEBackground3.Visible = false;
            SetEducationBackgroundPnl();
        }
        #endregion
    }
}
