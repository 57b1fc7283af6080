/*
 * Shows one resume summary (photo, last update date, desired position, industry and city, a
 * public/hidden choice and a "my Nth resume" caption) and passes user actions to the host. Each
 * property reads and writes the matching designer control directly, so the labels and radio
 * buttons hold all the state. Clicks on the three action labels and changes to the two radio
 * buttons are raised again as public events with the original sender, leaving the edit, preview,
 * delete and visibility work to the host. Mouse enter and leave handlers give hover feedback on
 * the action labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace IxriNex
{
    /// <summary>
    /// 求职简历管理器
    /// </summary>
    public partial class JobSearchManager : UserControl
    {
        public JobSearchManager()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the label; it replaces the
            // designer text "无" with today's date, and the host can overwrite it through
            // LastTimeUpdateDate.
            lblUpdateTime.Text = DateTime.Now.ToString("yyyy年MM月dd日");
        }

        /// <summary>
        /// 期望工作城市
        /// </summary>
        public string WillWorkCity
        {
            get
            {
                return lblWillWorkCity.Text;
            }
            set
            {
                lblWillWorkCity.Text = value;
            }
        }

        /// <summary>
        /// 期望从事行业
        /// </summary>
        public string WillIndustry
        {
            get
            {
                return lblWillIndustry.Text;
            }
            set
            {
                lblWillIndustry.Text = value;
            }
        }


        /// <summary>
        /// 期望从事职位
        /// </summary>
        public string WillJob
        {
            get
            {
                return lblWillJob.Text;
            }
            set
            {
                lblWillJob.Text = value;
            }
        }

        /// <summary>
        /// 上次更新时间
        /// </summary>
        public string LastTimeUpdateDate
        {
            get
            {
                return lblUpdateTime.Text;
            }
            set
            {
                lblUpdateTime.Text = value;
            }
        }
        /// <summary>
        /// 简历是否可见
        /// </summary>
        public bool VisibleJobSearch
        {
            get
            {
                // Both radio buttons sit in panel2, so they form one group and false here means
                // the hidden option is checked.
                if (rbtnPublicJobSearch.Checked)
                    return true;
                return false;
            }
            set
            {
                // Checking one button clears the other in the same container; when the state
                // actually changes, both buttons raise CheckedChanged, so both
                // PublicJobCheckedChanged and PrivateJobCheckedChanged reach the host.
                if (value)
                    rbtnPublicJobSearch.Checked = true;
                else
                    rbtnPriveteJobSearch.Checked = true;
            }
        }

        /// <summary>
        /// 头像图片
        /// </summary>
        public Image HeadImage
        {
            get
            {
                return picHead.Image;
            }
            set
            {
                picHead.Image = value;
            }
        }

        /// <summary>
        /// 我的简历份数
        /// </summary>
        public int MyJobNumber
        {
            get
            {
                // Reads the number back out of the caption written by the setter: the prefix "我的第"
                // is three characters, so the digits run from index 3 up to "份". For "我的第12份简历",
                // IndexOf gives 5 and Substring(3, 2) is "12".
                int end = lblJobNumber.Text.IndexOf("份");
                if (end > 3)
                    return int.Parse(lblJobNumber.Text.Substring(3, end - 3));
                // Used when "份" is not after index 3, including when it is absent (-1); only the
                // single character at index 3 is parsed, and int.Parse throws if it is not a
                // digit.
                return int.Parse(lblJobNumber.Text.Substring(3, 1));
            }
            set
            {
                // The getter depends on this exact format; a value of 3 gives "我的第3份简历".
                lblJobNumber.Text = "我的第" + value + "份简历";
            }
        }


        #region 定义相应的请求事件
        /// <summary>
        /// 单击修改简历时，发生
        /// </summary>
        [Description("当更新个人简历时")]
        public event EventHandler ClickUpdateJobSearch;
        /// <summary>
        /// 单击删除简历时，发生
        /// </summary>
        [Description("当删除个人简历时")]
        public event EventHandler ClickDeleteJobSearch;
        /// <summary>
        /// 单击预览简历时，发生
        /// </summary>
        [Description("当预览个人简历时")]
        public event EventHandler ClickPreviewJobSearch;
        /// <summary>
        /// 更改是否隐藏时，发生
        /// </summary>
        [Description("当更改是否不显示时")]
        public event EventHandler PrivateJobCheckedChanged;
        /// <summary>
        /// 更改是否显示时，发生
        /// </summary>
        [Description("当更改是否显示时")]
        public event EventHandler PublicJobCheckedChanged;
        #endregion
        #region 定义相应的请求事件执行过程
        /// <summary>
        /// 单击修改简历时，发生
        /// </summary>
        private void lblEditJobSearch_Click(object sender, EventArgs e)
        {
            // The null check lets clicks pass silently when nothing is subscribed; the sender
            // passed on is the label, not this control.
            if (ClickUpdateJobSearch != null)
                this.ClickUpdateJobSearch(sender, e);
        }
        /// <summary>
        /// 单击预览简历时，发生
        /// </summary>
        private void lblPreviewJobSearch_Click(object sender, EventArgs e)
        {
            if (ClickPreviewJobSearch != null)
                this.ClickPreviewJobSearch(sender, e);
        }
        /// <summary>
        /// 单击删除简历时，发生
        /// </summary>
        private void lblDeleteJobSearch_Click(object sender, EventArgs e)
        {
            if (ClickDeleteJobSearch != null)
                this.ClickDeleteJobSearch(sender, e);
        }
        /// <summary>
        /// 更改是否隐藏时，发生
        /// </summary>
        private void rbtnPriveteJobSearch_CheckedChanged(object sender, EventArgs e)
        {
            // Raised on both checking and unchecking, so a handler should read Checked or
            // VisibleJobSearch rather than assume the new state.
            if (PrivateJobCheckedChanged != null)
                this.PrivateJobCheckedChanged(sender,e);
        }
        /// <summary>
        /// 更改是否显示时，发生
        /// </summary>
        private void rbtnPublicJobSearch_CheckedChanged(object sender, EventArgs e)
        {
          // Like the hidden option, this fires for both directions of the change.
          if (PublicJobCheckedChanged != null)
              this.PublicJobCheckedChanged(sender,e);
        }
        #endregion
       
        #region 相应中的事件
        /// <summary>
        /// 编辑简历鼠标进入时，发生
        /// </summary>
        private void lblEditJobSearch_MouseEnter(object sender, EventArgs e)
        {
            // The hand cursor is set on the whole control rather than the label, so the matching
            // MouseLeave handler must reset it.
            lblEditJobSearch.ForeColor = Color.Red;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }
        /// <summary>
        /// 编辑简历光标离开时，发生
        /// </summary>
        private void lblEditJobSearch_MouseLeave(object sender, EventArgs e)
        {
            // Restores the system default color, not any color the host may have set on the label.
            lblEditJobSearch.ForeColor = Control.DefaultForeColor;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// 预览简历鼠标进入时，发生
        /// </summary>
        private void lblPreviewJobSearch_MouseEnter(object sender, EventArgs e)
        {
            // Same hover feedback as the edit label.
            lblPreviewJobSearch.ForeColor = Color.Red;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }
        /// <summary>
        /// 预览简历光标离开时，发生
        /// </summary>
        private void lblPreviewJobSearch_MouseLeave(object sender, EventArgs e)
        {
            lblPreviewJobSearch.ForeColor = Control.DefaultForeColor;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// 删除简历鼠标进入时，发生
        /// </summary>
        private void lblDeleteJobSearch_MouseEnter(object sender, EventArgs e)
        {
            // Same hover feedback as the edit label.
            lblDeleteJobSearch.ForeColor = Color.Red;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }
        /// <summary>
        /// 删除简历光标离开时，发生
        /// </summary>
        private void lblDeleteJobSearch_MouseLeave(object sender, EventArgs e)
        {
            lblDeleteJobSearch.ForeColor = Control.DefaultForeColor;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        
    }
}
