/*
 * Lets the user edit the work-experience, professional-skill and project-experience sections of a
 * job-seeker record, each with up to three rows held in panels. Cascading combo-box handlers
 * refill each lower job-type level from the manager classes whenever the level above changes;
 * index 0 of those lists is always the "--请选择--" placeholder with tag 0. The save methods walk the
 * visible panels in order 1 to 3, build one model per panel whose id comes from the shared
 * jobSearch record and the slot number, and update it by id. SubmitWorkExp runs the three section
 * saves, and the remaining handlers show or hide optional rows and swap validation icons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MilariaUtil;
using BelreDex;
using DradaLia;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
	/// <summary>
	/// 招聘管理-个人求职信息-工作经验
	/// </summary>
	public partial class FrmJobWorkExperience : Form
	{
		/// <summary>
		/// Refills the first row's third-level job types from the second-level selection; the three
		/// handlers below repeat this pattern for rows 2 and 3.
		/// </summary>
		private void cboWorkExp_JobTypeTwo_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 is the placeholder, so no lookup is made and the lower list shrinks to just
			// its own placeholder.
			if (cboWorkExp_JobTypeTwo.SelectedIndex==0)
			{
				this.cboWorkExp_JobTypeThree.Items.Clear();
				this.cboWorkExp_JobTypeThree.Items.Add(new ComboboxItem(0,"--请选择--"));
				// After Clear the index is -1, so setting it to 0 is a real change and the combo
				// raises its own SelectedIndexChanged.
				this.cboWorkExp_JobTypeThree.SelectedIndex=0;
			}
			else
			{
				this.cboWorkExp_JobTypeThree.Items.Clear();
				this.cboWorkExp_JobTypeThree.Items.Add(new ComboboxItem(0,"--请选择--"));
				// The tag of the selected ComboboxItem holds the second-level id as a boxed int;
				// for example, picking an item built as ComboboxItem(12, name) queries third-level
				// types for id 12.
				int jobTypeTwoLevelID=(int)((ComboboxItem)cboWorkExp_JobTypeTwo.Items[this.cboWorkExp_JobTypeTwo.SelectedIndex]).Tag;
				// The placeholder is added before this loop, so the fetched items start at index 1
				// and index 0 keeps meaning "nothing chosen".
				foreach (JobTypeThreeLevel item in new JobTypeThreeLevelManager().GetJobTypeThreeLevelByJobTypeTwoLevelId(jobTypeTwoLevelID))
				{
					this.cboWorkExp_JobTypeThree.Items.Add(new ComboboxItem(item.D_Id,item.D_JobTypeName));
				}
				this.cboWorkExp_JobTypeThree.SelectedIndex=0;
			}
		}

		/// <summary>
		/// Second row, first level to second level: picking a top-level job type reloads
		/// cboWorkExp_JobTypeTwo2, and choosing the placeholder leaves only the placeholder there.
		/// </summary>
		private void cboWorkExp_JobType2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cboWorkExp_JobType2.SelectedIndex==0)
			{
				this.cboWorkExp_JobTypeTwo2.Items.Clear();
				this.cboWorkExp_JobTypeTwo2.Items.Add(new ComboboxItem(0,"--请选择--"));
				this.cboWorkExp_JobTypeTwo2.SelectedIndex=0;
			}
			else
			{
				this.cboWorkExp_JobTypeTwo2.Items.Clear();
				this.cboWorkExp_JobTypeTwo2.Items.Add(new ComboboxItem(0,"--请选择--"));
				// The top-level id comes from the selected item's tag and is passed to
				// GetJobTypeTwoLevelByJobTypeId.
				int jobTypeID = (int)((ComboboxItem)cboWorkExp_JobType2.Items[ cboWorkExp_JobType2.SelectedIndex]).Tag;
				foreach (JobTypeTwoLevel item in new JobTypeTwoLevelManager().GetJobTypeTwoLevelByJobTypeId(jobTypeID))
				{
					this.cboWorkExp_JobTypeTwo2.Items.Add(new ComboboxItem(item.D_Id,item.D_JobTypeName));
				}
				this.cboWorkExp_JobTypeTwo2.SelectedIndex=0;
			}
		}

		/// <summary>
		/// Second row, second level to third level; the same steps as the first-row handler, but
		/// writing into cboWorkExp_JobTypeThree2.
		/// </summary>
		private void cboWorkExp_JobTypeTwo2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cboWorkExp_JobTypeTwo2.SelectedIndex==0)
			{
				this.cboWorkExp_JobTypeThree2.Items.Clear();
				this.cboWorkExp_JobTypeThree2.Items.Add(new ComboboxItem(0,"--请选择--"));
				this.cboWorkExp_JobTypeThree2.SelectedIndex=0;
			}
			else
			{
				this.cboWorkExp_JobTypeThree2.Items.Clear();
				this.cboWorkExp_JobTypeThree2.Items.Add(new ComboboxItem(0,"--请选择--"));
				int jobTypeTwoLevelID=(int)((ComboboxItem)cboWorkExp_JobTypeTwo2.Items[this.cboWorkExp_JobTypeTwo2.SelectedIndex]).Tag;
				foreach (JobTypeThreeLevel item in new JobTypeThreeLevelManager().GetJobTypeThreeLevelByJobTypeTwoLevelId(jobTypeTwoLevelID))
				{
					this.cboWorkExp_JobTypeThree2.Items.Add(new ComboboxItem(item.D_Id,item.D_JobTypeName));
				}
				this.cboWorkExp_JobTypeThree2.SelectedIndex=0;
			}
		}

		/// <summary>
		/// Third row, first level to second level, filling cboWorkExp_JobTypeTwo3 in the same way
		/// as the second-row handler.
		/// </summary>
		private void cboWorkExp_JobType3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cboWorkExp_JobType3.SelectedIndex==0)
			{
				this.cboWorkExp_JobTypeTwo3.Items.Clear();
				this.cboWorkExp_JobTypeTwo3.Items.Add(new ComboboxItem(0,"--请选择--"));
				this.cboWorkExp_JobTypeTwo3.SelectedIndex=0;
			}
			else
			{
				this.cboWorkExp_JobTypeTwo3.Items.Clear();
				this.cboWorkExp_JobTypeTwo3.Items.Add(new ComboboxItem(0,"--请选择--"));
				int jobTypeID = (int)((ComboboxItem)cboWorkExp_JobType3.Items[ cboWorkExp_JobType3.SelectedIndex]).Tag;
				foreach (JobTypeTwoLevel item in new JobTypeTwoLevelManager().GetJobTypeTwoLevelByJobTypeId(jobTypeID))
				{
					this.cboWorkExp_JobTypeTwo3.Items.Add(new ComboboxItem(item.D_Id,item.D_JobTypeName));
				}
				this.cboWorkExp_JobTypeTwo3.SelectedIndex=0;
			}
		}

		/// <summary>
		/// Third row, second level to third level, filling cboWorkExp_JobTypeThree3.
		/// </summary>
		private void cboWorkExp_JobTypeTwo3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cboWorkExp_JobTypeTwo3.SelectedIndex==0)
			{
				this.cboWorkExp_JobTypeThree3.Items.Clear();
				this.cboWorkExp_JobTypeThree3.Items.Add(new ComboboxItem(0,"--请选择--"));
				this.cboWorkExp_JobTypeThree3.SelectedIndex=0;
			}
			else
			{
				this.cboWorkExp_JobTypeThree3.Items.Clear();
				this.cboWorkExp_JobTypeThree3.Items.Add(new ComboboxItem(0,"--请选择--"));
				int jobTypeTwoLevelID=(int)((ComboboxItem)cboWorkExp_JobTypeTwo3.Items[this.cboWorkExp_JobTypeTwo3.SelectedIndex]).Tag;
				foreach (JobTypeThreeLevel item in new JobTypeThreeLevelManager().GetJobTypeThreeLevelByJobTypeTwoLevelId(jobTypeTwoLevelID))
				{
					this.cboWorkExp_JobTypeThree3.Items.Add(new ComboboxItem(item.D_Id,item.D_JobTypeName));
				}
				this.cboWorkExp_JobTypeThree3.SelectedIndex=0;

			}
		}

		/// <summary>
		/// 保存工作经验
		/// </summary>
		private void SaveWorkExp()
		{
			// Only visible panels are saved, and each one updates an existing row by id, so a
			// hidden panel leaves its stored row untouched.
			if (this.pnlWrokExp1.Visible)
			{
				JobSearchWorkExp model=new JobSearchWorkExp();
				// The row id comes from passing the stored work-experience id value and the slot
				// number (1, 2 or 3) to GetStringTools.GetInt.
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId,1);
				model.D_StartDate=this.dtpWorkExp_StartDate.Value;
  				model.D_EndDate=this.dtpWorkExp_EndDate.Value;
				model.D_CompanyName=this.txtWorkExp_CompanyName.Text.Trim();
				// In row 1, a reference object is set only when the combo shows something other
				// than the placeholder text; otherwise that property stays unset on the new model.
				// Only the D_Id from the tag is filled in.
				if (this.cboWorkExp_CompanyType.Text!="--请选择--")
				{
					model.CompanyType=new CompanyType();
					model.CompanyType.D_Id=(int)((ComboboxItem)cboWorkExp_CompanyType.Items[this.cboWorkExp_CompanyType.SelectedIndex]).Tag;
				}
				if (this.cboWorkExp_CompanyScale.Text!="--请选择--")
				{
					model.CompanyScale=new CompanyScale();
					model.CompanyScale.D_Id=(int)((ComboboxItem)cboWorkExp_CompanyScale.Items[this.cboWorkExp_CompanyScale.SelectedIndex]).Tag;
				}
				if (this.cboWorkExp_Industry.Text!="--请选择--")
				{
					model.Industry=new Industry();
					model.Industry.D_Id=(int)((ComboboxItem)cboWorkExp_Industry.Items[this.cboWorkExp_Industry.SelectedIndex]).Tag;
				}
				if (this.cboWorkExp_JobTypeThree.Text!="--请选择--")
				{
					model.JobTypeThreeLevel=new JobTypeThreeLevel();
					model.JobTypeThreeLevel.D_Id=(int)((ComboboxItem)cboWorkExp_JobTypeThree.Items[this.cboWorkExp_JobTypeThree.SelectedIndex]).Tag;
				}
				// Monthly pay is stored as the combo's display text, not as a tag id.
				if (this.cboWorkExp_MoneyByMonth.Text!="--请选择--")
					model.D_MoneyByMonth=this.cboWorkExp_MoneyByMonth.Text;
				model.D_WorkSynopsis=this.txtWorkExp_WrokSynopsis.Text.Trim();
				// On a failed update the error box is shown and then Application.Exit is called.
				if (!new JobSearchWorkExpManager().UpdateJobSearchWorkExpById(model))
				{
                    ExMsgBox.Show("工作经验第1项保存失败，错误原因未知，请联系管理员解决","提示",WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
			// Rows 2 and 3 read every combo's tag without a placeholder check and load full
			// reference objects through their managers, rather than id-only objects as in row 1.
			if (this.pnlWrokExp2.Visible)
			{
				JobSearchWorkExp model=new JobSearchWorkExp();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId,2);
				model.D_StartDate=this.dtpWorkExp_StartDate2.Value;
				model.D_EndDate=this.dtpWorkExp_EndDate2.Value;
				model.D_CompanyName=this.txtWorkExp_CompanyName2.Text.Trim();
				// The tag is cast straight to int, so each of these combos must have a selection
				// whose tag is a boxed int.
				int companyTypeID=(int)	((ComboboxItem)cboWorkExp_CompanyType2.Items[this.cboWorkExp_CompanyType2.SelectedIndex]).Tag;
				model.CompanyType=new  CompanyTypeManager().GetCompanyTypeById(companyTypeID);
				int companyScaleId=(int)((ComboboxItem)cboWorkExp_CompanyScale2.Items[this.cboWorkExp_CompanyScale2.SelectedIndex]).Tag;
				model.CompanyScale=new CompanyScaleManager().GetCompanyScaleById(companyScaleId);
				int industryId=(int)((ComboboxItem)cboWorkExp_Industry2.Items[this.cboWorkExp_Industry2.SelectedIndex]).Tag;
				model.Industry=new IndustryManager().GetIndustryById(industryId);
				int jobTypeThreeId=(int)((ComboboxItem)cboWorkExp_JobTypeThree2.Items[this.cboWorkExp_JobTypeThree2.SelectedIndex]).Tag;
				model.JobTypeThreeLevel=new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(jobTypeThreeId);
				model.D_MoneyByMonth=this.cboWorkExp_MoneyByMonth2.Text;
				model.D_WorkSynopsis=this.txtWorkExp_WrokSynopsis2.Text.Trim();
				if (!new JobSearchWorkExpManager().UpdateJobSearchWorkExpById(model))
				{
                    ExMsgBox.Show("工作经验第2项保存失败，错误原因未知，请联系管理员解决","提示",WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
			// The third row works the same way as the second row, using the controls and slot
			// number 3.
			if (this.pnlWrokExp3.Visible)
			{
				JobSearchWorkExp  model=new JobSearchWorkExp();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId,3);
				model.D_StartDate=this.dtpWorkExp_StartDate3.Value;
				model.D_EndDate=this.dtpWorkExp_EndDate3.Value;
				model.D_CompanyName=this.txtWorkExp_CompanyName3.Text.Trim();
				int companyTypeID=(int)	((ComboboxItem)cboWorkExp_CompanyType3.Items[this.cboWorkExp_CompanyType3.SelectedIndex]).Tag;
				model.CompanyType=new  CompanyTypeManager().GetCompanyTypeById(companyTypeID);
				int companyScaleId=(int)((ComboboxItem)cboWorkExp_CompanyScale3.Items[this.cboWorkExp_CompanyScale3.SelectedIndex]).Tag;
				model.CompanyScale=new CompanyScaleManager().GetCompanyScaleById(companyScaleId);
				int industryId=(int)((ComboboxItem)cboWorkExp_Industry3.Items[this.cboWorkExp_Industry3.SelectedIndex]).Tag;
				model.Industry=new IndustryManager().GetIndustryById(industryId);
				int jobTypeThreeId=(int)((ComboboxItem)cboWorkExp_JobTypeThree3.Items[this.cboWorkExp_JobTypeThree3.SelectedIndex]).Tag;
				model.JobTypeThreeLevel=new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(jobTypeThreeId);
				model.D_MoneyByMonth=this.cboWorkExp_MoneyByMonth3.Text;
				model.D_WorkSynopsis=this.txtWorkExp_WrokSynopsis3.Text.Trim();
				if (!new JobSearchWorkExpManager().UpdateJobSearchWorkExpById(model))
				{
                    ExMsgBox.Show("工作经验第3项保存失败，错误原因未知，请联系管理员解决", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
				
			}
		}

		/// <summary>
		/// Saves only the work-experience section; SubmitWorkExp is the entry point that saves all
		/// three sections.
		/// </summary>
		private void btnSaveWorkExp_Click(object sender, EventArgs e)
		{
			SaveWorkExp();
		}
		#region 装载专业技能
		/// <summary>
		/// 装载专业技能
		/// </summary>
		private void LoadSkillData()
		{
			// One loop fills all three skill-name combos from the same list, so the three lists
			// always hold the same items in the same order. Unlike the job-type lists, these have
			// no placeholder entry.
			foreach (ProfessionalSkillType item in new ProfessionalSkillTypeManager().GetAllProfessionalSkillType())
			{
				this.cboSkillName.Items.Add(new ComboboxItem(item.D_Id,item.D_Name));
				this.cboSkillName2.Items.Add(new ComboboxItem(item.D_Id,item.D_Name));
				this.cboSkillName3.Items.Add(new ComboboxItem(item.D_Id,item.D_Name));
			}
			// Only the first combo's count is checked; because all three were filled together, the
			// counts match. When the list is empty, no index is set and each combo keeps
			// SelectedIndex -1.
			if (cboSkillName.Items.Count>0)
			{
				this.cboSkillName.SelectedIndex=0;
				this.cboSkillName2.SelectedIndex=0;
				this.cboSkillName3.SelectedIndex=0;
			}
			foreach (ProfessionalSkilledHow item in new ProfessionalSkilledHowManager().GetAllProfessionalSkilledHow())
			{
				this.cboSkillHow.Items.Add(new ComboboxItem(item.D_Id,item.D_Name));
				this.cboSkillHow2.Items.Add(new ComboboxItem(item.D_Id,item.D_Name));
				this.cboSkillHow3.Items.Add(new ComboboxItem(item.D_Id,item.D_Name));
			}
			if (this.cboSkillHow.Items.Count>0)
			{
				this.cboSkillHow.SelectedIndex=0;
				this.cboSkillHow2.SelectedIndex=0;
				this.cboSkillHow3.SelectedIndex=0;
			}
		}

		/// <summary>
		/// Adds an optional skill row by revealing the first hidden panel among rows 2 and 3; row 1
		/// is never toggled here.
		/// </summary>
		private void btnSkillAdd_Click(object sender, EventArgs e)
		{
			// When both optional rows are already shown, the method returns without calling
			// SetProfessionalPnl.
			if (this.pnlSkill2.Visible &&this.pnlSkill3.Visible)
			{
				return;
			}
			// Row 2 is filled first: after row 2 is deleted while row 3 is showing, the next Add
			// shows row 2 again rather than doing nothing.
			if (!this.pnlSkill2.Visible)
				this.pnlSkill2.Visible=true;
			else if(!this.pnlSkill3.Visible)
				this.pnlSkill3.Visible=true;
			this.SetProfessionalPnl();
		}

		/// <summary>
		/// Hides skill row 2 and calls SetProfessionalPnl; any stored data for that row is not
		/// deleted, it just stops being saved.
		/// </summary>
		private void btnSkillDelete2_Click(object sender, EventArgs e)
		{
			this.pnlSkill2.Visible=false;
			this.SetProfessionalPnl();
		}

		private void btnSkillDelete3_Click(object sender, EventArgs e)
		{
			this.pnlSkill3.Visible=false;
			this.SetProfessionalPnl();
		}

		/// <summary>
		/// Saves each visible skill row in panel order, looking up the full skill type and
		/// proficiency objects from the selected tags. Each skill-name and skill-how combo must
		/// have a selection, which LoadSkillData sets when its list is non-empty.
		/// </summary>
		private void SaveSkill()
		{
			if (this.pnlSkill1.Visible)
			{
				JobSearchProfessionalSkill model=new JobSearchProfessionalSkill();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchProfessionalSkillId,1);
				// The skill lists have no placeholder, so index 0 is a real skill type and is
				// saved as such.
				int ProfessionalSkillTypeID=(int)((ComboboxItem)cboSkillName.Items[this.cboSkillName.SelectedIndex]).Tag;
				model.ProfessionalSkillType=new ProfessionalSkillTypeManager().GetProfessionalSkillTypeByID(ProfessionalSkillTypeID);
				model.D_UseByMonth=this.itgSkillUseByMonth.Value;
				int SkilledHowID=(int)((ComboboxItem)cboSkillHow.Items[this.cboSkillHow.SelectedIndex]).Tag;
				model.ProfessionalSkilledHow=new ProfessionalSkilledHowManager().GetProfessionalSkilledHowById(SkilledHowID);
				// As with work experience, a failed update shows the error box and then calls
				// Application.Exit.
				if(!new JobSearchProfessionalSkillManager().UpdateJobSearchProfessionalSkillById(model))
				{
                    ExMsgBox.Show("保存专业技能第1项失败，错误原因未知，请联系管理员", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
			if (this.pnlSkill2.Visible)
			{
                JobSearchProfessionalSkill model = new JobSearchProfessionalSkill();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchProfessionalSkillId,2);
				int ProfessionalSkillTypeID=(int)((ComboboxItem)cboSkillName2.Items[this.cboSkillName2.SelectedIndex]).Tag;
				model.ProfessionalSkillType=new ProfessionalSkillTypeManager().GetProfessionalSkillTypeByID(ProfessionalSkillTypeID);
				model.D_UseByMonth=this.itgSkillUseByMonth2.Value;
				int SkilledHowID=(int)((ComboboxItem)cboSkillHow2.Items[this.cboSkillHow2.SelectedIndex]).Tag;
				model.ProfessionalSkilledHow=new ProfessionalSkilledHowManager().GetProfessionalSkilledHowById(SkilledHowID);
				if(!new JobSearchProfessionalSkillManager().UpdateJobSearchProfessionalSkillById(model))
				{
                    ExMsgBox.Show("保存专业技能第2项失败，错误原因未知，请联系管理员", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
			if (this.pnlSkill3.Visible)
			{
                JobSearchProfessionalSkill model = new JobSearchProfessionalSkill();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchProfessionalSkillId,3);
				int ProfessionalSkillTypeID=(int)((ComboboxItem)cboSkillName3.Items[this.cboSkillName3.SelectedIndex]).Tag;
				model.ProfessionalSkillType=new ProfessionalSkillTypeManager().GetProfessionalSkillTypeByID(ProfessionalSkillTypeID);
				model.D_UseByMonth=this.itgSkillUseByMonth3.Value;
				int SkilledHowID=(int)((ComboboxItem)cboSkillHow3.Items[this.cboSkillHow3.SelectedIndex]).Tag;
				model.ProfessionalSkilledHow=new ProfessionalSkilledHowManager().GetProfessionalSkilledHowById(SkilledHowID);
				if(!new JobSearchProfessionalSkillManager().UpdateJobSearchProfessionalSkillById(model))
				{
                    ExMsgBox.Show("保存专业技能第3项失败，错误原因未知，请联系管理员", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
		}

		private void btnSaveSkill_Click(object sender, EventArgs e)
		{
			SaveSkill();
		}
		#endregion
		#region 装载项目经验数据

		/// <summary>
		/// 装载项目经验数据
		/// </summary>
		private void LoadItemExpData()
		{
			// Sets all six work-experience date pickers to the current time. In each row the end
			// date is set before the start date, so both end up equal.
			this.dtpWorkExp_EndDate.Value=DateTime.Now;
			this.dtpWorkExp_StartDate.Value=DateTime.Now;
			this.dtpWorkExp_EndDate2.Value=DateTime.Now;
			this.dtpWorkExp_StartDate2.Value=DateTime.Now;
			this.dtpWorkExp_EndDate3.Value=DateTime.Now;
			this.dtpWorkExp_StartDate3.Value=DateTime.Now;
		}

		


		/// <summary>
		/// 保存项目经验数据
		/// </summary>
		private void SaveItemExp()
		{
			// Each visible project panel is saved in slot order 1 to 3; all values are copied from
			// text boxes and date pickers, and the text fields are trimmed.
			if(this.pnlItem1.Visible)
			{
				JobSearchItemExp model=new JobSearchItemExp();
				// The slot number passed with jobSearch.D_JobSearchItemExpId selects which stored
				// project row this panel updates.
				model.D_Id=GetStringTools.GetInt( jobSearch.D_JobSearchItemExpId ,1);
				model.D_StartDate=this.dtpStart1.Value;
				model.D_EndDate=this.dtpEnd1.Value;
				model.D_CompanyName=this.txtCompanyName1.Text.Trim();
				model.D_ItemName=this.txtItemName1.Text.Trim();
				model.D_ItemSynopsis=this.txtItemSynopsis1.Text.Trim();
				model.D_ItemFunction=this.txtItemFunction1.Text.Trim();
				// The manager is named with its BelreDex namespace; the call is the same
				// update-by-id pattern as the other sections.
				if(!new BelreDex.JobSearchItemExpManager().UpdateJobSearchItemExpById(model))
				{
                    ExMsgBox.Show("保存项目经验第一项失败，原因未知，请联系管理员解决", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
			if (this.pnlItem2.Visible)
			{
				JobSearchItemExp model=new JobSearchItemExp();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchItemExpId,2);
				model.D_StartDate=this.dtpStart2.Value;
				model.D_EndDate=this.dtpEnd2.Value;
				model.D_CompanyName=this.txtCompanyName2.Text.Trim();
				model.D_ItemName=this.txtItemName2.Text.Trim();
				model.D_ItemSynopsis=this.txtItemSynopsis2.Text.Trim();
				model.D_ItemFunction=this.txtItemFunction2.Text.Trim();
				if(!new BelreDex.JobSearchItemExpManager().UpdateJobSearchItemExpById(model))
				{
                    ExMsgBox.Show("保存项目经验第二项失败，原因未知，请联系管理员解决", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
			if (this.pnlItem3.Visible)
			{
				JobSearchItemExp model=new JobSearchItemExp();
				model.D_Id=GetStringTools.GetInt(jobSearch.D_JobSearchItemExpId,3);
				model.D_StartDate=this.dtpStart3.Value;
				model.D_EndDate=this.dtpEnd3.Value;
				model.D_CompanyName=this.txtCompanyName3.Text.Trim();
				model.D_ItemName=this.txtItemName3.Text.Trim();
				model.D_ItemSynopsis=this.txtItemSynopsis3.Text.Trim();
				model.D_ItemFunction=this.txtItemFunction3.Text.Trim();
				if(!new BelreDex.JobSearchItemExpManager().UpdateJobSearchItemExpById(model))
				{
                    ExMsgBox.Show("保存项目经验第三项失败，原因未知，请联系管理员解决", "提示", WinFormMilaRia.ExMsg.ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
					Application.Exit();
				}
			}
		}

		/// <summary>
		/// 全部保存
		/// </summary>
		public bool SubmitWorkExp()
		{
			// The sections save in a fixed order: project experience, then skills, then work
			// experience. A failure shows its own message box before Application.Exit is called.
			this.SaveItemExp();
			this.SaveSkill();
			this.SaveWorkExp();
			// Returns true no matter what happened in the three saves.
			return true;
		}

		#endregion

		private void btnSaveItem_Click(object sender, EventArgs e)
		{
			SaveItemExp();
		}
		private void btnDeleteItem2_Click(object sender, EventArgs e)
		{
			this.pnlItem2.Visible=false;
			this.SetItemExpPnl();
		}

		private void btnDeleteItem3_Click(object sender, EventArgs e)
		{
			this.pnlItem3.Visible=false;
			this.SetItemExpPnl();
		}

		/// <summary>
		/// Mirrors btnSkillAdd_Click for project panels: it reveals row 2 before row 3, and does
		/// nothing once both are shown.
		/// </summary>
		private void btnAddItem_Click(object sender, EventArgs e)
		{
			if (this.pnlItem2.Visible && this.pnlItem3.Visible)
			{
				return ;
			}
			// If row 2 was deleted while row 3 stays visible, this branch reveals row 2 again.
			if (!this.pnlItem2.Visible)
				this.pnlItem2.Visible=true;
			else if(!this.pnlItem3.Visible)
				this.pnlItem3.Visible=true;
			this.SetItemExpPnl();
		}

		private void dtpWorkExp_EndDate_ValueChanged(object sender, EventArgs e)
		{
			// CompareTo returns 0 or more when the start is the same as or later than the end, so
			// equal dates also get the disallow icon. For example, right after LoadItemExpData
			// both values are equal, which gives 0 and the disallow icon. Only the first row's
			// pickers are checked here.
			if (this.dtpWorkExp_StartDate.Value.CompareTo(this.dtpWorkExp_EndDate.Value)>-1)
				this.picWorkExp_StartDate.Image=Image.FromFile(@"Images/Validate/Disallow.gif");
			else
				this.picWorkExp_StartDate.Image=Image.FromFile(@"Images/Validate/Allow.gif");

		}

		private void dtpWorkExp_StartDate_ValueChanged(object sender, EventArgs e)
		{
			if (this.dtpWorkExp_StartDate.Value.CompareTo(this.dtpWorkExp_EndDate.Value)>-1)
				this.picWorkExp_StartDate.Image=Image.FromFile(@"Images/Validate/Disallow.gif");
			else
				this.picWorkExp_StartDate.Image=Image.FromFile(@"Images/Validate/Allow.gif");
		}

		private void txtWorkExp_CompanyName_TextChanged(object sender, EventArgs e)
		{
			// Image.FromFile resolves this relative path against the current working directory.
			// Only an exactly empty string is disallowed, so text made of spaces shows the allow
			// icon.
			if(this.txtWorkExp_CompanyName.Text==string.Empty)
				this.picWorkExp_CompanyName.Image=Image.FromFile(@"Images/Validate/Disallow.gif");
			else
				this.picWorkExp_CompanyName.Image=Image.FromFile(@"Images/Validate/Allow.gif");
		}

		private void cboWorkExp_CompanyType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 counts as not chosen here, so the icon assumes the list's first entry is the
			// placeholder.
			if(this.cboWorkExp_CompanyType.SelectedIndex==0)
				this.picWorkExp_CompanyType.Image=Image.FromFile(@"Images/Validate/Disallow.gif");
			else
				this.picWorkExp_CompanyType.Image=Image.FromFile(@"Images/Validate/Allow.gif");
		}

		private void cboWorkExp_CompanyScale_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(this.cboWorkExp_CompanyScale.SelectedIndex==0)
				this.picWorkExp_CompanyScale.Image=Image.FromFile(@"Images/Validate/Disallow.gif");
			else
				this.picWorkExp_CompanyScale.Image=Image.FromFile(@"Images/Validate/Allow.gif");
		}

	}
}
