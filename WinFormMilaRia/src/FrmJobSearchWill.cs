/*
 * Edits a job seeker's intentions and writes them back through the BelreDex managers. The
 * intentions are up to five target industries, five province/city pairs, five three-level job
 * categories, a set of work-nature check boxes and an expected monthly salary, plus a free-text
 * self-evaluation. On load, every list combo gets a leading placeholder item with tag 0, and
 * selecting that item fires SelectedIndexChanged handlers that reset dependent combos and set
 * validation icons. Rows 2 to 5 of each group start hidden: Add buttons reveal the next hidden
 * row, Cancel buttons hide one, and SetWillPnl then resizes the panel. Panel visibility is the
 * shared state that SubmitSaveWill and the Get*Parameter methods read to decide which rows count,
 * and SubmitSaveWill validates before saving.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using MilariaUtil;
using DradaLia;
namespace WinFormMilaRia
{
    public partial class FrmJobSearchWill : Form
    {

        /// <summary>
        /// The job search record being edited; SaveWill and SaveSelfEvaluation read its D_Id and
        /// its JobSearchSelfEvaluation.D_Id, so it must be non-null with both set before anything
        /// is saved.
        /// </summary>
        private JobSearch jobSearch = null;
        /// <summary>
        /// Only stores the record; the combos are filled later in the Load handler, not here.
        /// </summary>
        public FrmJobSearchWill(JobSearch jobSearch)
        {
            InitializeComponent();
            this.jobSearch = jobSearch;
        }
        /// <summary>
        /// Field initializers run before the constructor body, so these three lookup lists are
        /// fetched once per form instance at construction time. Each list is then shared by all
        /// five combos of its group instead of being queried five times. Cities are not cached this
        /// way; they are fetched per province selection.
        /// </summary>
        private List<Province> listProvince = new BelreDex.ProvinceManager().GetAllProvince();
        private List<Industry> industryList = new BelreDex.IndustryManager().GetAllIndustry();
        private List<JobType> jobTypeList = new BelreDex.JobTypeManager().GetAllJobType();
        /// <summary>
        /// Order matters: each loader's SelectedIndex = 0 raises SelectedIndexChanged, and those
        /// handlers reset the city and lower job-type combos and set the icons, so the dependent
        /// combos are in their placeholder state before the panel is sized.
        /// </summary>
        private void FrmJobSearch_Load(object sender, EventArgs e)
        {
            LoadProvince();
            LoadIndustry();
            LoadJobType();
            LoadTreatmentMoney();
            SetWillPnl();
         
        }

        /// <summary>
        /// Recomputes the height of the intention panel from how many of the twelve optional rows
        /// (industry, city and job rows 2 to 5) are hidden. Every Add and Cancel handler calls it
        /// after changing visibility, so it must be called again after any new code shows or hides
        /// one of these rows.
        /// </summary>
        private void SetWillPnl()
        {
            // In WinForms, Visible reads false whenever a parent is hidden, so while the form is
            // not yet shown every optional row counts as hidden here.
            int num = 0;
            if (!pnlIndustry2.Visible) num++;
            if (!pnlIndustry3.Visible) num++;
            if (!pnlIndustry4.Visible) num++;
            if (!pnlIndustry5.Visible) num++;

            if (!pnlCity2.Visible) num++;
            if (!pnlCity3.Visible) num++;
            if (!pnlCity4.Visible) num++;
            if (!pnlCity5.Visible) num++;

            if (!pnlJob2.Visible) num++;
            if (!pnlJob3.Visible) num++;
            if (!pnlJob4.Visible) num++;
            if (!pnlJob5.Visible) num++;

            // The designer height 735 holds all rows, and each hidden row removes 35 pixels. With
            // everything hidden, num = 12 and the height is 735 - 420 = 315. After one extra city
            // row is added, num = 11 and the height is 735 - 385 = 350.
            expnlWokrWill.Size = new System.Drawing.Size(848, 735 - (35 * num));
        }
      
       

        /// <summary>
        /// Reveals the first hidden city row, scanning rows 2 to 5 in order. A row freed by Cancel
        /// in the middle is therefore reused before later rows.
        /// </summary>
        private void btnAddWillWorkCity_Click(object sender, EventArgs e)
        {
            // With all four extra rows already shown, the handler returns before SetWillPnl, so
            // the height stays unchanged and at most five cities can be entered.
            if (pnlCity2.Visible && pnlCity3.Visible && pnlCity4.Visible && pnlCity5.Visible)
            {
                return;
            }
            else
            {
                // Only one row is revealed per click, because the else-if chain stops at the first
                // hidden panel.
                if (!pnlCity2.Visible)
                    pnlCity2.Visible = true;
                else if (!pnlCity3.Visible)
                    pnlCity3.Visible = true;
                else if (!pnlCity4.Visible)
                    pnlCity4.Visible = true;
                else if (!pnlCity5.Visible)
                    pnlCity5.Visible = true;
            }

            // Resize after the visibility change so the newly shown row is not clipped.
            SetWillPnl();
        }
        /// <summary>
        /// Hiding a row does not clear its combos; the old selection simply stops counting, because
        /// validation and GetCityParameter skip panels that are not visible. If the row is shown
        /// again, the previous choice reappears.
        /// </summary>
        private void btnCityCancel2_Click(object sender, EventArgs e)
        {
            pnlCity2.Visible = false;
            SetWillPnl();
        }

        private void btnCityCancel3_Click(object sender, EventArgs e)
        {
            pnlCity3.Visible = false;
            SetWillPnl();
        }

        private void btnCityCancel4_Click(object sender, EventArgs e)
        {
            pnlCity4.Visible = false;
            SetWillPnl();
        }

        private void btnCityCancel5_Click(object sender, EventArgs e)
        {
            pnlCity5.Visible = false;
            SetWillPnl();
        }



        /// <summary>
        /// Same pattern as the city cancels: hides job row 2 and keeps its three combos'
        /// selections, which are ignored while hidden.
        /// </summary>
        private void btnJobCancel2_Click(object sender, EventArgs e)
        {
            pnlJob2.Visible = false;
            SetWillPnl();
        }


        private void btnJobCancel3_Click(object sender, EventArgs e)
        {
            pnlJob3.Visible = false;
            SetWillPnl();
        }


        private void btnJobCancel4_Click(object sender, EventArgs e)
        {
            pnlJob4.Visible = false;
            SetWillPnl();
        }


        private void btnJobCancel5_Click(object sender, EventArgs e)
        {
            pnlJob5.Visible = false;
            SetWillPnl();
        }
        /// <summary>
        /// Reveals the next hidden job row (2 to 5) with the same rules as the city Add handler:
        /// first hidden row wins, and it does nothing once all are shown.
        /// </summary>
        private void btnAddWillWorkJob_Click(object sender, EventArgs e)
        {
            if (pnlJob2.Visible && pnlJob3.Visible && pnlJob4.Visible && pnlJob5.Visible)
            {
                return;
            }
            else
            {
                if (!pnlJob2.Visible)
                    pnlJob2.Visible = true;
                else if (!pnlJob3.Visible)
                    pnlJob3.Visible = true;
                else if (!pnlJob4.Visible)
                    pnlJob4.Visible = true;
                else if (!pnlJob5.Visible)
                    pnlJob5.Visible = true;
            }
            SetWillPnl();
        }

        /// <summary>
        /// Hides industry row 2; its selection stays but is excluded from GetIndustryParameter and
        /// from validation.
        /// </summary>
        private void btnIndustryCancel2_Click(object sender, EventArgs e)
        {
            pnlIndustry2.Visible = false;
            SetWillPnl();
        }

        private void btnIndustryCancel3_Click(object sender, EventArgs e)
        {
            pnlIndustry3.Visible = false;
            SetWillPnl();
        }

        private void btnIndustryCancel4_Click(object sender, EventArgs e)
        {
            pnlIndustry4.Visible = false;
            SetWillPnl();
        }

        private void btnIndustryCancel5_Click(object sender, EventArgs e)
        {
            pnlIndustry5.Visible = false;
            SetWillPnl();
        }
        /// <summary>
        /// Reveals the next hidden industry row; once rows 2 to 5 are all visible, the early return
        /// skips the resize.
        /// </summary>
        private void btnAddWillIndustry_Click(object sender, EventArgs e)
        {
            if (pnlIndustry2.Visible && pnlIndustry3.Visible && pnlIndustry4.Visible && pnlIndustry5.Visible)
            {
                return;
            }
            else
            {
                if (!pnlIndustry2.Visible)
                    pnlIndustry2.Visible = true;
                else if (!pnlIndustry3.Visible)
                    pnlIndustry3.Visible = true;
                else if (!pnlIndustry4.Visible)
                    pnlIndustry4.Visible = true;
                else if (!pnlIndustry5.Visible)
                    pnlIndustry5.Visible = true;
            }
            SetWillPnl();
        }
        #region 城市

        /// <summary>
        /// Fills all five province combos from the shared listProvince. Each fill ends with
        /// SelectedIndex = 0, which cascades into the matching cboProvinceN handler and empties the
        /// paired city combo.
        /// </summary>
        public void LoadProvince()
        {
            LoadPrivinceToComBoBox(cboProvince1);
            LoadPrivinceToComBoBox(cboProvince2);
            LoadPrivinceToComBoBox(cboProvince3);
            LoadPrivinceToComBoBox(cboProvince4);
            LoadPrivinceToComBoBox(cboProvince5);
        }

        /// <summary>
        /// Item 0 is always the placeholder with tag 0, so index 0 means "nothing chosen" and the
        /// later items carry each province's D_Id as their tag. The province and validation code
        /// all depend on that layout.
        /// </summary>
        public void LoadPrivinceToComBoBox(ComboBoxEx cbo)
        {
            cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (var item in listProvince)
            {
                cbo.Items.Add(new ComboboxItem(item.D_Id, item.D_ProvinceName));
            }
            // The placeholder guarantees at least one item, so this test always passes here.
            // Changing the selection from -1 to 0 is what raises SelectedIndexChanged.
            if (cbo.Items.Count > 0)
                cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the city list for one province: clear, add the placeholder, then one item per
        /// city tagged with its D_Id. Each call queries the database again, because nothing is
        /// cached per province.
        /// </summary>
        public void LoadCityToComBoBoxByPrivinceId(ComboBoxEx cbo, int id)
        {
            cbo.Items.Clear();
            cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
            // An empty result leaves only the placeholder, so the city stays at index 0 and
            // SubmitSaveWill will reject that row.
            List<City> l = new BelreDex.CityManager().GetCityByProvinceId(id);
            foreach (var item in l)
            {
                cbo.Items.Add(new ComboboxItem(item.D_Id, item.D_CityName));
            }
            // Resetting to the placeholder raises the city's SelectedIndexChanged, which switches
            // its icon to the disallow image until a real city is picked.
            cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps city row 1 in step with its province. The placeholder province clears the cities
        /// down to a lone placeholder, and any other province loads its cities using the selected
        /// item's tag cast to int. Rows 2 to 5 below repeat this with their own pair of combos.
        /// </summary>
        private void cboProvince1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The province tag is never read at index 0, so the placeholder's tag 0 is never
            // passed to the city query.
            if (cboProvince1.SelectedIndex == 0)
            {
                this.cboCity1.Items.Clear();
                this.cboCity1.Items.Add(new ComboboxItem(0, "--请选择--"));
                this.cboCity1.SelectedIndex = 0;
            }
            else
                LoadCityToComBoBoxByPrivinceId(this.cboCity1, (int)((ComboboxItem)cboProvince1.Items[cboProvince1.SelectedIndex]).Tag);
        }

        private void cboProvince2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboProvince2.SelectedIndex == 0)
            {
                this.cboCity2.Items.Clear();
                this.cboCity2.Items.Add(new ComboboxItem(0, "--请选择--"));
                this.cboCity2.SelectedIndex = 0;
            }
            else
                LoadCityToComBoBoxByPrivinceId(this.cboCity2, (int)((ComboboxItem)cboProvince2.Items[cboProvince2.SelectedIndex]).Tag);
        }

        private void cboProvince3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboProvince3.SelectedIndex == 0)
            {
                this.cboCity3.Items.Clear();
                this.cboCity3.Items.Add(new ComboboxItem(0, "--请选择--"));
                this.cboCity3.SelectedIndex = 0;
            }
            else
                LoadCityToComBoBoxByPrivinceId(this.cboCity3, (int)((ComboboxItem)cboProvince3.Items[cboProvince3.SelectedIndex]).Tag);
        }

        private void cboProvince4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboProvince4.SelectedIndex == 0)
            {
                this.cboCity4.Items.Clear();
                this.cboCity4.Items.Add(new ComboboxItem(0, "--请选择--"));
                this.cboCity4.SelectedIndex = 0;
            }
            else
                LoadCityToComBoBoxByPrivinceId(this.cboCity4, (int)((ComboboxItem)cboProvince4.Items[cboProvince4.SelectedIndex]).Tag);
        }

        private void cboProvince5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboProvince5.SelectedIndex == 0)
            {
                this.cboCity5.Items.Clear();
                this.cboCity5.Items.Add(new ComboboxItem(0, "--请选择--"));
                this.cboCity5.SelectedIndex = 0;
            }
            else
                LoadCityToComBoBoxByPrivinceId(this.cboCity5, (int)((ComboboxItem)cboProvince5.Items[cboProvince5.SelectedIndex]).Tag);
        }
        #endregion

        #region 行业
        /// <summary>
        /// Same layout as the province combos: placeholder with tag 0 at index 0, then each
        /// industry tagged with its D_Id. The shared industryList is reused for every combo.
        /// </summary>
        private void LoadIndustryToComboBox(ComboBoxEx cbo)
        {
            cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (var item in industryList)
            {
                cbo.Items.Add(new ComboboxItem(item.D_Id, item.D_IndustryName));
            }
            if (cbo.Items.Count > 0)
                cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the five industry combos; each SelectedIndex = 0 runs the cboIndustryN handler,
        /// which sets that row's icon to disallow.
        /// </summary>
        private void LoadIndustry()
        {
            LoadIndustryToComboBox(cboIndustry1);
            LoadIndustryToComboBox(cboIndustry2);
            LoadIndustryToComboBox(cboIndustry3);
            LoadIndustryToComboBox(cboIndustry4);
            LoadIndustryToComboBox(cboIndustry5);
        }


        #endregion 
        #region 岗位类别
        /// <summary>
        /// Fills the five top-level job-type combos. Selecting the placeholder in each starts the
        /// reset cascade into its second- and third-level combos.
        /// </summary>
        private void LoadJobType()
        {
            LoadJobTypeToComboBox(cboJobType1);
            LoadJobTypeToComboBox(cboJobType2);
            LoadJobTypeToComboBox(cboJobType3);
            LoadJobTypeToComboBox(cboJobType4);
            LoadJobTypeToComboBox(cboJobType5);
        }
        private void LoadJobTypeToComboBox(ComboBoxEx cbo)
        {
            cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (var item in jobTypeList)
            {
                cbo.Items.Add(new ComboboxItem(item.D_Id, item.D_JobTypeName));
            }
            // Because the placeholder is added first, the count check never fails here, and index
            // 0 is always selected.
            if (cbo.Items.Count > 0)
                cbo.SelectedIndex = 0;
        }
        /// <summary>
        /// Fills a child job-type combo from its parent's selection. The child's control name
        /// decides the level: a name containing "TwoLevel" loads second-level types by first-level
        /// id, and one containing "ThreeLevel" loads third-level types by second-level id. A child
        /// with neither in its name throws, so new combos must follow this naming. The checks use
        /// &gt; 0 rather than &gt;= 0, which works because every name starts with "cbo".
        /// </summary>
        private void LoadJobTypeMoreLevelDataByParentId(ComboBoxEx cboParent, ComboBoxEx cbo)
        {
            // A placeholder parent empties the child to its placeholder. That selection change
            // re-enters this method for the next level down, so clearing level one also clears
            // level three.
            if (cboParent.SelectedIndex == 0)
            {
                cbo.Items.Clear();
                cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
                cbo.SelectedIndex = 0;
            }
            else if (cbo.Name.IndexOf("TwoLevel") > 0)	//加载二级菜单
            {
                // The child is cleared before the parent id is read, so picks from an earlier
                // parent never remain mixed with the new list.
                cbo.Items.Clear();
                cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
                // The parent item's tag holds its D_Id, and only a real item reaches this branch,
                // so the id is never the placeholder's 0.
                int id = (int)((ComboboxItem)cboParent.Items[cboParent.SelectedIndex]).Tag;

                // The query runs on every parent change. Setting SelectedIndex = 0 at the end then
                // cascades to the third-level combo, which resets to its placeholder.
                List<JobTypeTwoLevel> p = new BelreDex.JobTypeTwoLevelManager().GetJobTypeTwoLevelByJobTypeId(id);

                foreach (var item in p)
                {
                    cbo.Items.Add(new ComboboxItem(item.D_Id, item.D_JobTypeName));
                }
                cbo.SelectedIndex = 0;
            }
            else if (cbo.Name.IndexOf("ThreeLevel") > 0)
            {
                cbo.Items.Clear();
                cbo.Items.Add(new ComboboxItem(0, "--请选择--"));
                int id = (int)((ComboboxItem)cboParent.Items[cboParent.SelectedIndex]).Tag;
                // Third-level items are tagged with their own D_Id; these are the ids that
                // GetJobTypeThreeLevelParameter later collects.
                List<JobTypeThreeLevel> p = new BelreDex.JobTypeThreeLevelManager().GetJobTypeThreeLevelByJobTypeTwoLevelId(id);
                foreach (var item in p)
                {
                    cbo.Items.Add(new ComboboxItem(item.D_Id, item.D_JobTypeName));
                }
                cbo.SelectedIndex = 0;
            }
            else
            {
                // Reached only when a combo name contains neither marker; the exception propagates
                // out of the SelectedIndexChanged event.
                throw new Exception("在加载职位ComboBox数据时，未找到相关控件Name，无法载入数据");
            }

        }

        /// <summary>
        /// Wires job row 1's first level to its second level; rows 2 to 5 below do the same with
        /// their own combos.
        /// </summary>
        private void cboJobType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobType1, cboJobTypeTwoLevel1);
        }

        private void cboJobType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobType2, cboJobTypeTwoLevel2);
        }

        private void cboJobType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobType3, cboJobTypeTwoLevel3);
        }

        private void cboJobType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobType4, cboJobTypeTwoLevel4);
        }

        private void cboJobType5_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobType5, cboJobTypeTwoLevel5);
        }

        /// <summary>
        /// Wires job row 1's second level to its third level, finishing the three-step cascade for
        /// that row.
        /// </summary>
        private void cboJobTypeTwoLevel1_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobTypeTwoLevel1, cboJobTypeThreeLevel1);
        }

        private void cboJobTypeTwoLevel2_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobTypeTwoLevel2, cboJobTypeThreeLevel2);
        }

        private void cboJobTypeTwoLevel3_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobTypeTwoLevel3, cboJobTypeThreeLevel3);
        }

        private void cboJobTypeTwoLevel4_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobTypeTwoLevel4, cboJobTypeThreeLevel4);
        }

        private void cboJobTypeTwoLevel5_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeMoreLevelDataByParentId(cboJobTypeTwoLevel5, cboJobTypeThreeLevel5);
        }


    
        #endregion
        #region 获取三级职位间隔符号字符串
        /// <summary>
        /// Builds the stored job-category value from the third-level id of each visible job row, in
        /// row order 1 to 5, and joins the ids with GetStringTools.stringUnite. For example, with
        /// rows 1 and 3 visible, it collects two ids, row 1's then row 3's. Only the third level is
        /// stored; the upper levels only narrow the choice.
        /// </summary>
        private string GetJobTypeThreeLevelParameter()
        {
            List<string> list = new List<string>();
            // Hidden rows are skipped, so a cancelled row's leftover selection is not saved. A
            // placeholder would give "0", which is why SubmitSaveWill checks every visible row
            // before SaveWill calls this.
            if (pnlJob1.Visible)
            {
                list.Add(((ComboboxItem)cboJobTypeThreeLevel1.Items[cboJobTypeThreeLevel1.SelectedIndex]).Tag.ToString());
            }
            if (pnlJob2.Visible)
            {
                list.Add(((ComboboxItem)cboJobTypeThreeLevel2.Items[cboJobTypeThreeLevel2.SelectedIndex]).Tag.ToString());
            }
            if (pnlJob3.Visible)
            {
                list.Add(((ComboboxItem)cboJobTypeThreeLevel3.Items[cboJobTypeThreeLevel3.SelectedIndex]).Tag.ToString());
            }
            if (pnlJob4.Visible)
            {
                list.Add(((ComboboxItem)cboJobTypeThreeLevel4.Items[cboJobTypeThreeLevel4.SelectedIndex]).Tag.ToString());
            }
            if (pnlJob5.Visible)
            {
                list.Add(((ComboboxItem)cboJobTypeThreeLevel5.Items[cboJobTypeThreeLevel5.SelectedIndex]).Tag.ToString());
            }

            // The separator and format come from GetStringTools.stringUnite; GetCityParameter and
            // GetIndustryParameter use the same call, so all three fields share one format.
            return GetStringTools.stringUnite(list.ToArray());

        }

        /// <summary>
        /// Same rule as the job ids: the city tag from each visible city row, in row order. Only
        /// the city is stored; the province just filters the city list.
        /// </summary>
        private string GetCityParameter()
        {
            List<string> list = new List<string>();
            if (pnlCity1.Visible)
            {
                list.Add(((ComboboxItem)cboCity1.Items[cboCity1.SelectedIndex]).Tag.ToString());
            }
            if (pnlCity2.Visible)
            {
                list.Add(((ComboboxItem)cboCity2.Items[cboCity2.SelectedIndex]).Tag.ToString());
            }
            if (pnlCity3.Visible)
            {
                list.Add(((ComboboxItem)cboCity3.Items[cboCity3.SelectedIndex]).Tag.ToString());
            }
            if (pnlCity4.Visible)
            {
                list.Add(((ComboboxItem)cboCity4.Items[cboCity4.SelectedIndex]).Tag.ToString());
            }
            if (pnlCity5.Visible)
            {
                list.Add(((ComboboxItem)cboCity5.Items[cboCity5.SelectedIndex]).Tag.ToString());
            }

            return GetStringTools.stringUnite(list.ToArray());

        }

        /// <summary>
        /// Joins the D_Id tags of the visible industry rows, in order, into the industry field.
        /// </summary>
        private string GetIndustryParameter()
        {
            List<string> list = new List<string>();
            if (pnlIndustry1.Visible)
            {
                list.Add(((ComboboxItem)cboIndustry1.Items[cboIndustry1.SelectedIndex]).Tag.ToString());
            }
            if (pnlIndustry2.Visible)
            {
                list.Add(((ComboboxItem)cboIndustry2.Items[cboIndustry2.SelectedIndex]).Tag.ToString());
            }
            if (pnlIndustry3.Visible)
            {
                list.Add(((ComboboxItem)cboIndustry3.Items[cboIndustry3.SelectedIndex]).Tag.ToString());
            }
            if (pnlIndustry4.Visible)
            {
                list.Add(((ComboboxItem)cboIndustry4.Items[cboIndustry4.SelectedIndex]).Tag.ToString());
            }
            if (pnlIndustry5.Visible)
            {
                list.Add(((ComboboxItem)cboIndustry5.Items[cboIndustry5.SelectedIndex]).Tag.ToString());
            }

            return GetStringTools.stringUnite(list.ToArray());

        }
        #endregion
        #region 获取工作性质参数
        /// <summary>
        /// Maps the three check boxes to fixed codes: full-time "1", part-time "2", internship "3".
        /// Checking full-time and internship collects ["1", "3"] in that order.
        /// </summary>
        private string GetWorkNatureIds()
        {
            List<string> list = new List<string>();
            if (chkFullJob.Checked)
                list.Add("1");
            if (chkPartJob.Checked)
                list.Add("2");
            if (chkPractice.Checked)
                list.Add("3");

            // With nothing checked, this returns an empty string instead of calling the joiner.
            // SubmitSaveWill already rejects that case, so it only occurs if the method is called
            // without validation.
            if (list.Count > 0)
                return GetStringTools.stringUnite(list.ToArray());

            else
                return "";
        }
        #endregion

        /// <summary>
        /// Writes the intention record as an update, never an insert. The existing record for this
        /// job search supplies the id, and every field is then rebuilt from the current form state.
        /// </summary>
        private void SaveWill()
        {
            DradaLia.JobSearchWill JobSearchWill = new DradaLia.JobSearchWill();
            // The lookup result is dereferenced directly, so a record must already exist for
            // jobSearch.D_Id.
            JobSearchWill.D_Id = new BelreDex.JobSearchWillManager().GetJobSearchWillByJobSearchId(jobSearch.D_Id).D_Id;
            JobSearchWill.D_IndustryIds = GetIndustryParameter();
            JobSearchWill.D_CityIds = GetCityParameter();
            JobSearchWill.D_JobTypeThreeLevelIds = GetJobTypeThreeLevelParameter();
            JobSearchWill.D_WorkNatureIds = GetWorkNatureIds();
            // The salary combo has no placeholder, so its selected tag is a real salary id. That
            // id is turned back into the full salary object by a second lookup.
            JobSearchWill.TreatmentMoney = new BelreDex.TreatmentMoneyManager().GetTreatmentMoneyById((int)((ComboboxItem)cboTreatmentMoney.Items[cboTreatmentMoney.SelectedIndex]).Tag);
            
            // A false result from the update is treated as fatal: a message is shown, then the
            // whole application exits instead of returning to the caller.
            if (!new BelreDex.JobSearchWillManager().UpdateJobSearchWillById(JobSearchWill))
            {
                
               
                ExMsg.ExMsgBox.Show("保存求职意向失败，错误原因未知，请联系管理员", "提示", ExMsg.ExMsgBox.Buttons.Yes, ExMsg.ExMsgBox.Icon.Right);
                // Application.Exit ends the message loop, so SubmitSaveWill's return true after
                // this call is not seen as a normal continuation.
                Application.Exit();
            }
        }


        /// <summary>
        /// Closes this form without saving anything.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            return;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
          
          
        }

        /// <summary>
        /// Updates the existing self-evaluation row, found by the id on jobSearch, with the trimmed
        /// text box content. A failed update ends the application, as in SaveWill.
        /// </summary>
        private void SaveSelfEvaluation()
        {
            DradaLia.JobSearchSelfEvaluation selfEvaluation = new DradaLia.JobSearchSelfEvaluation();
            // jobSearch.JobSearchSelfEvaluation must be non-null; the id comes from the record
            // passed to the constructor, not from a fresh lookup.
            selfEvaluation.D_Id = jobSearch.JobSearchSelfEvaluation.D_Id;
            selfEvaluation.D_SalfEvaluation = txtSelfEvaluation.Text.Trim();
            if (!new BelreDex.JobSearchSelfEvaluationManager().UpdateJobSearchSelfEvaluationById(selfEvaluation))
            {
                ExMsg.ExMsgBox.Show("个人信息模块保存失败，原因未知，请及时联系管理员解决", "提示", ExMsg.ExMsgBox.Buttons.Yes, ExMsg.ExMsgBox.Icon.Right);
                Application.Exit();
            }
        }

        /// <summary>
        /// Saves only the self-evaluation and runs none of the checks in SubmitSaveWill, so an
        /// empty text can be stored this way.
        /// </summary>
        private void btnSaveSelfEvaluation_Click(object sender, EventArgs e)
        {
            SaveSelfEvaluation();
        }

        /// <summary>
        /// Unlike the other lists, salary options get no placeholder, so the first real option is
        /// preselected and SubmitSaveWill has no salary check.
        /// </summary>
        private void LoadTreatmentMoney()
        {
            foreach (var item in new BelreDex.TreatmentMoneyManager().GetAllTreatmentMoney())
            {
                cboTreatmentMoney.Items.Add(new ComboboxItem(item.D_Id, item.D_TreatmentMoney));
            }
            // Here the count test does matter: with an empty salary table, nothing is selected and
            // SelectedIndex stays -1.
            if (cboTreatmentMoney.Items.Count > 0)
                cboTreatmentMoney.SelectedIndex = 0;
        }

        /// <summary>
        /// Public entry point: checks the form in a fixed order (industries, cities, job
        /// categories, work nature, self-evaluation) and stops at the first failure. On failure it
        /// shows a message, focuses the offending control and returns false without saving. Row 1
        /// of each group is always checked, and rows 2 to 5 only when their panel is visible. On
        /// success it saves the self-evaluation, then the intentions, and returns true.
        /// </summary>
        public bool SubmitSaveWill()
        {

            #region 行业
            // Row 1 is mandatory and has no cancel button, so it is checked without a visibility
            // test.
            if (cboIndustry1.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的行业", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboIndustry1.Focus();
                return false;
            }
            // An extra row that has been shown must be filled in or cancelled before submitting;
            // leaving it at the placeholder blocks the save.
            if (pnlIndustry2.Visible && cboIndustry2.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的行业", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboIndustry2.Focus();
                return false;
            }
            if (pnlIndustry3.Visible && cboIndustry3.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的行业", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboIndustry3.Focus();
                return false;
            }
            if (pnlIndustry4.Visible && cboIndustry4.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的行业", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboIndustry4.Focus();
                return false;
            }
            if (pnlIndustry5.Visible && cboIndustry5.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的行业", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboIndustry5.Focus();
                return false;
            }
            #endregion

            #region 城市
            // The province is checked before the city so the message names the first unfilled
            // level. A city at index 0 under a chosen province still fails on the next check.
            if (cboProvince1.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作在哪个省？", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboProvince1.Focus();
                return false;
            }
            // Needed on its own because a province whose city list is empty leaves the city at its
            // placeholder.
            if (cboCity1.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的城市", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboCity1.Focus();
                return false;
            }
            // Each extra city row gets the same two checks, province then city, but only while its
            // panel is visible.
            if (pnlCity2.Visible && cboProvince2.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作在哪个省？", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboProvince2.Focus();
                return false;
            }
            if (pnlCity2.Visible && cboCity2.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的城市", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboCity2.Focus();
                return false;
            }
            if (pnlCity3.Visible && cboProvince3.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作在哪个省？", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboProvince3.Focus();
                return false;
            }
            if (pnlCity3.Visible && cboCity3.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的城市", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboCity3.Focus();
                return false;
            }
            if (pnlCity4.Visible && cboProvince4.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作在哪个省？", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboProvince4.Focus();
                return false;
            }
            if (pnlCity4.Visible && cboCity4.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的城市", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboCity4.Focus();
                return false;
            }
            if (pnlCity5.Visible && cboProvince5.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作在哪个省？", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboProvince5.Focus();
                return false;
            }
            if (pnlCity5.Visible && cboCity5.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的城市", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboCity5.Focus();
                return false;
            }
               
            #endregion

            #region 职位
            // All three levels of job row 1 are checked top-down. The first unfilled level gets
            // the focus, because a lower level cannot be filled before its parent is.
            if (cboJobType1.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位1级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobType1.Focus();
                return false;
            }
            if (cboJobTypeTwoLevel1.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位2级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeTwoLevel1.Focus();
                return false;
            }
            if (cboJobTypeThreeLevel1.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位3级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeThreeLevel1.Focus();
                return false;
            }
            //pnlJob2
            if (pnlJob2.Visible && cboJobType2.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位1级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobType2.Focus();
                return false;
            }
            if (pnlJob2.Visible && cboJobTypeTwoLevel2.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位2级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeTwoLevel2.Focus();
                return false;
            }
            if (pnlJob2.Visible && cboJobTypeThreeLevel2.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位3级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeThreeLevel2.Focus();
                return false;
            }
            //pnlJob3
            if (pnlJob3.Visible && cboJobType3.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位1级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobType3.Focus();
                return false;
            }
            if (pnlJob3.Visible && cboJobTypeTwoLevel3.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位2级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeTwoLevel3.Focus();
                return false;
            }
            if (pnlJob3.Visible && cboJobTypeThreeLevel3.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位3级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeThreeLevel3.Focus();
                return false;
            }

            //pnlJob4
            if (pnlJob4.Visible && cboJobType4.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位1级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobType4.Focus();
                return false;
            }
            if (pnlJob4.Visible && cboJobTypeTwoLevel4.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位2级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeTwoLevel4.Focus();
                return false;
            }
            if (pnlJob4.Visible && cboJobTypeThreeLevel4.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位3级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeThreeLevel4.Focus();
                return false;
            }
            //pnlJob5
            if (pnlJob5.Visible && cboJobType5.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位1级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobType5.Focus();
                return false;
            }
            if (pnlJob5.Visible && cboJobTypeTwoLevel5.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位2级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeTwoLevel5.Focus();
                return false;
            }
            if (pnlJob5.Visible && cboJobTypeThreeLevel5.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择意向工作的职位3级分类（共3级）", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.cboJobTypeThreeLevel5.Focus();
                return false;
            }

            #endregion 

            #region 工作性质

            // At least one of the three work-nature boxes must be ticked; together they feed
            // GetWorkNatureIds.
            if (!chkFullJob.Checked && !chkPartJob.Checked && !chkPractice.Checked)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请至少勾选一项工作性质", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.chkFullJob.Focus();
                return false;
            }
            #endregion 

            #region 自我评价

            // The text is trimmed here, so whitespace-only text fails validation even though the
            // live icon handler shows it as allowed.
            if (txtSelfEvaluation.Text.Trim() == String.Empty)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请填自我评价", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, WinFormMilaRia.ExMsg.ExMsgBox.Icon.Error);
                this.txtSelfEvaluation.Focus();
                return false;
            }

            #endregion 
            // The self-evaluation is saved before the intentions. If SaveWill then fails, the
            // application exits with the evaluation already updated.
            SaveSelfEvaluation();
            SaveWill();
            return true;
        }

        /// <summary>
        /// Sets the row's icon from whether a real industry is chosen: index 0 (the placeholder)
        /// shows the disallow image, anything else shows the allow image. It fires during loading
        /// too, so every row starts out marked disallowed.
        /// </summary>
        private void cboIndustry1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Image.FromFile resolves the relative path against the process's current directory
            // and reads the file on every change; a missing file throws from inside the event.
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picIndustry1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picIndustry1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboIndustry2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picIndustry2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picIndustry2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboIndustry3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picIndustry3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picIndustry3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboIndustry4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picIndustry4.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picIndustry4.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboIndustry5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picIndustry5.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picIndustry5.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// The city icon depends only on the city combo. A province reset clears the city to its
        /// placeholder, which switches this icon back to disallow.
        /// </summary>
        private void cboCity1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picCity1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCity1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCity2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picCity2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCity2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCity3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picCity3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCity3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCity4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picCity4.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCity4.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboCity5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picCity5.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCity5.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Only the third level has an icon, because it is the level that gets stored. When an
        /// upper level changes, the cascade resets this combo and turns its icon to disallow.
        /// </summary>
        private void cboJobTypeThreeLevel1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picJobTypeThreeLevel1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobTypeThreeLevel1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboJobTypeThreeLevel2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picJobTypeThreeLevel2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobTypeThreeLevel2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboJobTypeThreeLevel3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picJobTypeThreeLevel3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobTypeThreeLevel3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboJobTypeThreeLevel4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picJobTypeThreeLevel4.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobTypeThreeLevel4.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        private void cboJobTypeThreeLevel5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBoxEx)sender).SelectedIndex == 0)
                picJobTypeThreeLevel5.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobTypeThreeLevel5.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// All three check-box handlers run the same test over all three boxes, so the shared icon
        /// shows allow whenever at least one box is checked, whichever box changed.
        /// </summary>
        private void chkFullJob_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkFullJob.Checked && !chkPartJob.Checked && !chkPractice.Checked)
                picJobType.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobType.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Unlike SubmitSaveWill, this check does not trim, so whitespace-only text shows the allow
        /// icon.
        /// </summary>
        private void txtSelfEvaluation_TextChanged(object sender, EventArgs e)
        {
            if (txtSelfEvaluation.Text == String.Empty)
                picSelfEvaluation.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picSelfEvaluation.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Same all-three test as the full-time handler, so it does not matter which box the user
        /// unticks last.
        /// </summary>
        private void chkPartJob_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkFullJob.Checked && !chkPartJob.Checked && !chkPractice.Checked)
                picJobType.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobType.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// Same all-three test; the icon shows disallow only once all three boxes are clear.
        /// </summary>
        private void chkPractice_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkFullJob.Checked && !chkPartJob.Checked && !chkPractice.Checked)
                picJobType.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picJobType.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
    }
}
