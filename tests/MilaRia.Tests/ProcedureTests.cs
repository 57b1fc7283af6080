/*
 * Exercises the business managers against the database through a few shared helpers. Register
 * creates a user through the registration manager and reads its Id back by name. RegisterCompany
 * adds company info for such a user, PostJob publishes a job the way the release form builds it,
 * and Money reads a balance straight from the table. Every created name carries the per-run Tag,
 * so each test finds only its own rows. Each test then chains manager calls and checks both their
 * return values and what later reads return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelreDex;
using BelreDex.Background;
using DradaLia;
using DradaLia.Background;
using PrileLin;
using Xunit;

namespace MilaRia.Tests
{
    /// <summary>
    /// db/ 的函数、存储过程和各界面的数据操作：经第一次提交的 Manager 调用，走 SQL Server 替身到 MariaDB
    /// </summary>
    public class ProcedureTests
    {
        static ProcedureTests()
        {
            // The connection string is set only when it is still null, so a value assigned before
            // the first use of this class takes precedence.
            if (DBHelper._sConnectionStr == null)
                DBHelper._sConnectionStr = "Data Source=127.0.0.1,1433;Initial Catalog=MilaRia;User ID=sa;Password=milaria;";
        }

        /// <summary>
        /// Last eight digits of the tick count. It is appended to user, company and job names so
        /// that the duplicate-name checks and the lookups by name don't collide across runs.
        /// </summary>
        private static readonly string Tag = (DateTime.Now.Ticks % 100000000).ToString();

        /// <summary>注册一个用户（usp_RegisterNewUser），返回其 Id</summary>
        private static int Register(string name, int userType)
        {
            // The insert reports only success or failure, so the new Id is read back through the
            // tagged user name.
            Assert.True(new RegisterNewUserManager().InserNewUser(new RegisterNewUser { D_UserName = name + Tag, D_Password = "pw", UserType = new UserType { D_Id = userType }, D_Email = name + "@example.com" }));
            return new UserManager().GetUserByUserName(name + Tag).D_Id;
        }

        /// <summary>
        /// Reads UserMoney directly by user id, so tests see what the recharge and audit procedures
        /// actually stored rather than a manager's view of it.
        /// </summary>
        private static decimal Money(int userId) =>
            Convert.ToDecimal(DBHelper.ExecuteScalar("SELECT D_Money FROM UserMoney WHERE D_Uid = @u", new DBHelper.Parameter("@u", userId)));

        [Fact]
        public void Register_ThenLogin_DuplicateNameRefused()
        {
            Register("reg", 1);
            // The same tagged name must be refused even with a different password and email.
            Assert.False(new RegisterNewUserManager().InserNewUser(new RegisterNewUser { D_UserName = "reg" + Tag, D_Password = "x", UserType = new UserType { D_Id = 1 }, D_Email = "x@example.com" }));
            Assert.True(new UserManager().LoginCheck(new User { D_UserName = "reg" + Tag, D_Password = "pw" }, out string message, out User user));
            Assert.Equal(1, user.D_UserType.D_Id);
            Assert.False(new UserManager().LoginCheck(new User { D_UserName = "reg" + Tag, D_Password = "x" }, out message, out user));
        }

        [Fact]
        public void Recharge_AddsToUserMoney_RecordReturnsId()
        {
            int uid = Register("pay", 2);
            var manager = new UserRechargeRecordManager();
            // A positive recharge raises the balance from 0 to 150.5. The negative amount on the
            // next call is refused and leaves the balance unchanged.
            Assert.True(manager.AddUserMoneyByRecharge(new UserRechargeRecord { User = new User { D_Id = uid }, D_Money = 150.5m, RechargeType = new RechargeType { D_Id = 1 } }));
            Assert.Equal(150.5m, Money(uid));
            Assert.False(manager.AddUserMoneyByRecharge(new UserRechargeRecord { User = new User { D_Id = uid }, D_Money = -1m, RechargeType = new RechargeType { D_Id = 1 } }));
            // InsertUserRechargeRecord returns the new record's Id as a string and does not touch
            // the balance, so the balance is still 150.5 afterwards.
            Assert.True(int.Parse(manager.InsertUserRechargeRecord(new UserRechargeRecord { User = new User { D_Id = uid }, D_Money = 10m, RechargeType = new RechargeType { D_Id = 2 } })) > 0);
            Assert.Equal(150.5m, Money(uid));
        }

        [Fact]
        public void SetSmtpEmailSet_MissingKeyKeepsItsValue()
        {
            var manager = new Admin_EmailParametersManager();
            var before = manager.GetSmtpEmailSet();
            // A copy of the current settings minus one key. The reread after saving must equal the
            // original dictionary, so the omitted key is neither cleared nor changed.
            var set = new Dictionary<string, string>(before);
            set.Remove("SendSmtpServer");
            Assert.True(manager.SetSmtpEmailSet(set));
            Assert.Equal(before, manager.GetSmtpEmailSet());
        }

        [Fact]
        public void JobSearchChain_CreatePreviewDelete_AndMessages()
        {
            int uid = Register("js", 1);
            var manager = new JobSearchManager();
            int id = manager.InsertJobSearch(uid);
            PreviewJobSearch preview = manager.GetJobSearchPreviewById(id);
            Assert.Equal(id, preview.D_JobSearchId);
            Assert.Equal("js@example.com", preview.D_SelfInfoEmail);
            // Unfilled work experience slots read back as DateTime.MinValue, not null.
            Assert.Equal(DateTime.MinValue, preview.D_WorkExpStartDate3);
            JobSearch registered = manager.GetJobSearchById(id);
            // A fresh resume holds five '|'-separated certificate entries, and D_Import is false
            // because it was created rather than imported.
            Assert.Equal(5, registered.D_JobSearchCertificateId.Split('|').Length);
            Assert.False(registered.D_Import);
            // Deleting returns true once and false on the second try, and the preview of the
            // deleted Id is null.
            Assert.True(manager.DeleteJobSearchById(id));
            Assert.False(manager.DeleteJobSearchById(id));
            Assert.Null(manager.GetJobSearchPreviewById(id));
            // An invalid user Id makes the insert throw. Assert.Throws<Exception> requires exactly
            // System.Exception, not a subclass.
            Assert.Throws<Exception>(() => manager.InsertJobSearch(-1));

            Assert.True(new msg_MessageManager().InsertMessage(new msg_Message { D_MessageType = "系统", SendUser = new User { D_Id = uid }, ReceiverUser = new User { D_Id = uid }, D_Content = "你好" }));
            // The message sent to itself is the new user's only message, so Single() holds.
            Assert.Equal("你好", new msg_MessageManager().GetAllMessageByUserId(uid).Single().D_Content);
        }

        [Fact]
        public void JobSearchFramePages_SaveSelfInfoWillWorkExp_PreviewShowsThem()
        {
            int uid = Register("write", 1);
            var manager = new JobSearchManager();
            JobSearch jobSearch = manager.GetJobSearchById(manager.InsertJobSearch(uid));

            // FrmJobSearchSelfInfo.SaveSelfInfo
            Assert.True(new JobSearchSelfInfoManager().UpdateJobSearchSalfInfoById(new JobSearchSelfInfo { User = new UserManager().GetUserByUserName("write" + Tag), D_Name = "赵" + Tag, Sex = "女", D_Height = 165, D_Birthday = new DateTime(1990, 5, 1), D_Wedlock = "未婚", CredentialsType = new CredentialsTypeManager().GetCredentialsTypeById(1), D_CredentialsNumber = "510100199005010000", D_IDCardAddressCityId = new CityManager().GetCityById(5101), D_NowAddressCityId = new CityManager().GetCityById(5101), D_ContactTypeAndContent = "手机13900000000", D_DetailAddress = "高新区", D_Post = 610000, D_Blog = "", D_QQ = "10000", D_Email = "zhao@example.com" }, jobSearch.JobSearchSelfInfo.D_Id));
            // FrmJobSearchWill.SaveWill
            Assert.True(new JobSearchWillManager().UpdateJobSearchWillById(new JobSearchWill { D_Id = new JobSearchWillManager().GetJobSearchWillByJobSearchId(jobSearch.D_Id).D_Id, D_IndustryIds = "1", D_CityIds = "5101", D_JobTypeThreeLevelIds = "4|5", D_WorkNatureIds = "1", TreatmentMoney = new TreatmentMoneyManager().GetTreatmentMoneyById(5) }));
            // FrmJobWorkExperience.SaveWorkExp，第 1 项
            Assert.True(new JobSearchWorkExpManager().UpdateJobSearchWorkExpById(new JobSearchWorkExp { D_Id = MilariaUtil.GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId, 1), D_StartDate = new DateTime(2012, 7, 1), D_EndDate = new DateTime(2015, 6, 30), D_CompanyName = "某公司", CompanyType = new CompanyType { D_Id = 2 }, Industry = new Industry { D_Id = 1 }, D_MoneyByMonth = "3000-5000", D_WorkSynopsis = "开发" }));

            // The preview must reflect the values just saved through the three page managers,
            // which update the rows created along with the resume.
            PreviewJobSearch preview = manager.GetJobSearchPreviewById(jobSearch.D_Id);
            Assert.Equal("赵" + Tag, preview.D_SelfInfoName);
            Assert.Equal("女", preview.D_SelfInfoSex);
            // .Date drops any time part the database returns with the birthday.
            Assert.Equal(new DateTime(1990, 5, 1), preview.D_SelfInfoBirthday.Date);
            Assert.Equal("zhao@example.com", preview.D_SelfInfoEmail);
            Assert.Equal("4|5", preview.D_WillJobTypeThreeLevelIds);
            // 5 is the TreatmentMoney Id loaded when the wishes were saved.
            Assert.Equal(5, preview.D_WillTreatmentMoneyId);
            Assert.Equal("某公司", preview.D_WorkExpCompanyName1);
            Assert.Equal(new DateTime(2012, 7, 1), preview.D_WorkExpStartDate1);
            // Only slot 1 was saved, so slot 2 keeps its MinValue.
            Assert.Equal(DateTime.MinValue, preview.D_WorkExpStartDate2);
            // Height is also read back from the self-info row itself, not only through the
            // preview.
            Assert.Equal(165, new JobSearchSelfInfoManager().GetJobSearchSelfInfoById(jobSearch.JobSearchSelfInfo.D_Id).D_Height);
        }

        /// <summary>注册企业用户并填公司信息，返回用户 Id</summary>
        private static int RegisterCompany(string name)
        {
            int uid = Register(name, 2);
            // For a user without company info this inserts a row. The VIP test shows that a second
            // call for the same user updates it instead.
            Assert.True(new CompanyInfoManager().InsertOrUpdateCompanyInfo(new CompanyInfo { User = new User { D_Id = uid }, D_CompanyName = name + Tag, CompanyType = new CompanyType { D_Id = 1 }, Industry = new Industry { D_Id = 1 }, CompanyScale = new CompanyScale { D_Id = 2 }, D_Address = "5100|5101" }));
            return uid;
        }

        /// <summary>按 FrmReleaseJob.SaveReleaseJob 的方式发布一个职位</summary>
        private static void PostJob(string userName, string jobName)
        {
            // Lookup objects are loaded through their managers, as the form does, rather than
            // built from a bare Id. The job starts today and ends one month later.
            var job = new ReleaseJob { User = new UserManager().GetUserByUserName(userName + Tag), D_JobName = jobName + Tag, WorkNature = new WorkNatureManager().GetWorkNatureById(1), D_RecruitmentNumber = 2, D_CityId = 5101, D_DetailedAddress = "高新区", D_JobType = "2|3|4", EducationLevel = new EducationLevelManager().GetEducationLevelById(5), WorkExperience = new WorkExperienceManager().GetWorkExperienceById(3), TreatmentMoney = new TreatmentMoneyManager().GetTreatmentMoneyById(5), D_MinAge = 20, D_MaxAge = 40, D_Sex = "不限", D_StartDate = DateTime.Today, D_EndDate = DateTime.Today.AddMonths(1), D_JobSynopsis = "职位简介", D_ExperienceSynopsis = "", D_TreatmentSynopsis = "", D_Contact = "李经理", D_ContactQQ = "", D_ContactPhone = "028-12345678", D_MobilePhone = "", D_ContactEmail = "hr@example.com", D_InterviewAddress = "" };
            // The company row is looked up by the user's Id, so User must already be set.
            job.CompanyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(job.User.D_Id);
            Assert.True(new ReleaseJobManager().InsertReleaseJob(job));
        }

        [Fact]
        public void ReleaseJob_ListedInJobManager_StopRestartDelete()
        {
            int uid = RegisterCompany("post");
            PostJob("post", "甲职位");
            PostJob("post", "乙职位");
            int companyId = new CompanyInfoManager().GetCompanyInfoByUserId(uid).D_Id;
            var jobs = new JobManagerManager();
            List<JobManager> List() => jobs.GetAllJobManagerByCompanyId(companyId, ReleaseJob_ImportStatus.All);
            // Ordered by Id, the two jobs come back in posting order, and both are in the 正在发布
            // state.
            Assert.Equal(new[] { "甲职位" + Tag, "乙职位" + Tag }, List().OrderBy(j => j.D_Id).Select(j => j.D_JobName));
            Assert.All(List(), j => Assert.Equal("正在发布", j.D_State));

            // 右键菜单：暂停发布、正在发布、删除
            int first = List().Min(j => j.D_Id);
            // Pausing also moves the end date into the past. Resuming pushes it more than 49 years
            // ahead, as the checks below confirm.
            Assert.True(jobs.UpdateStateById(new JobManager { D_Id = first, D_State = "暂停发布" }));
            JobManager stopped = List().Single(j => j.D_Id == first);
            Assert.Equal("暂停发布", stopped.D_State);
            Assert.True(stopped.D_EndDate < DateTime.Now);
            Assert.True(jobs.UpdateStateById(new JobManager { D_Id = first, D_State = "正在发布" }));
            Assert.True(List().Single(j => j.D_Id == first).D_EndDate > DateTime.Now.AddYears(49));
            // Once the first job is deleted, only the second remains for this company.
            Assert.True(jobs.DeleteJobById(first));
            Assert.Equal("乙职位" + Tag, List().Single().D_JobName);
        }

        [Fact]
        public void AuditCompanyUser_JobShowsInHotJobsOnlyAfterAudit()
        {
            int uid = RegisterCompany("audit");
            PostJob("audit", "丙职位");
            var hotJobs = new CompanyJobListManager();
            var audit = new AuditCompanyUserManager();
            bool InList(AuditStatusAsSQL status) => audit.GetAuditCompanyUserListBySearch("audit" + Tag, status, 20, 1, out int rows).Any(u => u.D_Id == uid);

            // Before the company user is audited, the job is absent from the hot-jobs list, which
            // is null rather than empty. The page count uses the same filter and is 0.
            Assert.Null(hotJobs.GetAllCompanyJobList("丙职位" + Tag, 80, 1));   // 空页为 null
            Assert.Equal(0, hotJobs.GetListCountBySelectedResult("丙职位" + Tag));   // 页数与列表同一筛选
            Assert.True(InList(AuditStatusAsSQL.False));
            Assert.False(InList(AuditStatusAsSQL.True));

            // After the audit, the job's start date is set to a fixed day so that the listed
            // update time can be compared as a yyyy.MM.dd string.
            Assert.True(new AuditCommonUserManager().AuditCommonUserByUserId(uid, AuditStatusAsSQL.True));
            DBHelper.ExecuteNonQuery("UPDATE ReleaseJob SET D_StartDate = @d WHERE D_JobName = @n", new DBHelper.Parameter("@d", new DateTime(2020, 1, 2)), new DBHelper.Parameter("@n", "丙职位" + Tag));
            CompanyJobList listed = hotJobs.GetAllCompanyJobList("丙职位" + Tag, 80, 1).Single();
            Assert.Equal("audit" + Tag, listed.D_CompanyName);
            Assert.Equal("2020.01.02", listed.D_UpdateTime);   // 更新时间是职位的发布日期
            // The audit moves the user from the unaudited list to the audited one.
            Assert.False(InList(AuditStatusAsSQL.False));
            Assert.True(InList(AuditStatusAsSQL.True));

            // UserManager.RegisterNewUser 不建用户资料行，列表里按未审核显示
            Assert.True(new UserManager().RegisterNewUser(new User { D_UserName = "audit" + Tag + "b", D_Password = "pw", D_UserType = new UserType { D_Id = 2 } }));
            // Only the second user's name contains the "b" suffix, so Single() holds. Its audit
            // status reads false.
            Assert.False(audit.GetAuditCompanyUserListBySearch("audit" + Tag + "b", AuditStatusAsSQL.All, 20, 1, out int count).Single().D_AuditStatus);
        }

        [Fact]
        public void CompanyVip_AuditNeedsMoney_DownloadSpendsQuotaOnce()
        {
            int company = Register("vip", 2);
            int seeker = Register("seek", 1);
            int js1 = new JobSearchManager().InsertJobSearch(seeker), js2 = new JobSearchManager().InsertJobSearch(seeker);
            Assert.True(new CompanyInfoManager().InsertOrUpdateCompanyInfo(new CompanyInfo { User = new User { D_Id = company }, D_CompanyName = "甲" + Tag, CompanyType = new CompanyType { D_Id = 1 }, Industry = new Industry { D_Id = 1 }, CompanyScale = new CompanyScale { D_Id = 2 }, D_Address = "5100|5101" }));
            // The second call for the same user updates the existing row instead of adding one, so
            // the name read back is the second one.
            Assert.True(new CompanyInfoManager().InsertOrUpdateCompanyInfo(new CompanyInfo { User = new User { D_Id = company }, D_CompanyName = "乙" + Tag, CompanyType = new CompanyType { D_Id = 1 }, Industry = new Industry { D_Id = 1 }, CompanyScale = new CompanyScale { D_Id = 2 } }));
            Assert.Equal("乙" + Tag, new CompanyInfoManager().GetCompanyInfoByUserId(company).D_CompanyName);

            var vip = new CompanyVipUserManager();
            // Applies for VIP with a quota of one download. Until the application is audited,
            // downloads are refused.
            Assert.True(vip.AddCompanyVipUser(new CompanyVipUser { User = new User { D_Id = company }, CompanyVipType = new CompanyVipType { D_Id = 1 }, D_ScantyNumber = 1, CompanyVipUserState = new CompanyVipUserState { D_Id = 1 } }, out string message));
            CompanyVipDownloadRecord Download(int js) => new CompanyVipDownloadRecord { User = new User { D_Id = company }, JobSearch = new JobSearch { D_Id = js } };
            var downloads = new CompanyVipDownloadRecordManager();
            Assert.False(downloads.AddDownload(Download(js1)));      // 正在审核
            // The audit charges 500. It fails with a zero balance, then succeeds after a 600
            // recharge, leaving 600 − 500 = 100.
            Assert.False(vip.AuditCompanyVipUserStateByUserId(company, 500m));   // 余额不足
            new UserRechargeRecordManager().AddUserMoneyByRecharge(new UserRechargeRecord { User = new User { D_Id = company }, D_Money = 600m, RechargeType = new RechargeType { D_Id = 1 } });
            Assert.True(vip.AuditCompanyVipUserStateByUserId(company, 500m));
            Assert.Equal(100m, Money(company));
            Assert.True(vip.CheckIsCompanyVipUser(company));

            // With a quota of one, the first download of js1 succeeds and is recorded. Repeating
            // js1 is refused without using quota.
            Assert.True(downloads.AddDownload(Download(js1)));
            Assert.True(downloads.CheckDownloadRecord(Download(js1)));
            Assert.False(downloads.AddDownload(Download(js1)));      // 同一份简历不再下载
            // The quota is now 0, so js2 is refused and never recorded.
            Assert.Equal(0, vip.CheckScantyNumber(company));
            Assert.False(downloads.AddDownload(Download(js2)));      // 次数用完
            Assert.False(downloads.CheckDownloadRecord(Download(js2)));
        }

        [Fact]
        public void Import_MatchesJobsAndSeekers_InviteMailCarriesPassword()
        {
            City chengdu = new City { D_Id = 5101 };
            var job = new ImportReleaseJob { CompanyName = "丙" + Tag, CompanyCity = chengdu, RegisterMoney = 100, Industry = new Industry { D_Id = 1 }, CompanyType = new CompanyType { D_Id = 2 }, CompanyScale = new CompanyScale { D_Id = 2 }, CompanyEmail = "hr@example.com", WorkCity = chengdu, WorkExp = new WorkExperience { D_Id = 3 }, WorkNature = new WorkNature { D_Id = 1 }, Contact = "李经理", MinAge = 20, MaxAge = 40, StartDate = DateTime.Today, EndDate = DateTime.Today.AddMonths(1), TreatmentMoney = new TreatmentMoney { D_Id = 5 }, Sex = "不限", EducationLevel = new EducationLevel { D_Id = 5 }, RecruitmentNumber = 2, JobTypeThreeLevel = new JobTypeThreeLevel { D_Id = 4 }, JobSynopsis = "职位简介", JobName = "程序员" + Tag };
            // One import record creates both the company and its job. With job type Id -1 the same
            // record is rejected.
            Assert.True(new ImportReleaseJobManager().ImportReleaseJobForOne(job));
            job.JobTypeThreeLevel = new JobTypeThreeLevel { D_Id = -1 };
            Assert.False(new ImportReleaseJobManager().ImportReleaseJobForOne(job));

            var seeker = new ImportJobSearch { Name = "丁" + Tag, Birthday = DateTime.Today.AddYears(-30), IDCardCity = chengdu, NowCity = chengdu, Sex = "男", Height = 175, Wedlock = "未婚", ContactTypeAndContent = "手机13900000000", Email = "ding@example.com", SchoolName = "四川大学", EducationLevel = new EducationLevel { D_Id = 6 }, WorkNatureIds = "1|2", WillIndustryIds = "1", WillCity = chengdu, WillJobTypeIds = "5|4", SelfEvaluation = "自我评价" };
            // Returns the new resume Id, which the preview on the next line reads by.
            int js = new ImportJobSearchManager().ImportJobSearchForOne(seeker);
            Assert.Equal("丁" + Tag, new JobSearchManager().GetJobSearchPreviewById(js).D_SelfInfoName);

            // The imported company is found by its tagged name, because the import returns only a
            // bool.
            CompanyInfo company = new CompanyInfoManager().GetCompanyInfoById(Convert.ToInt32(DBHelper.ExecuteScalar("SELECT D_Id FROM CompanyInfo WHERE D_CompanyName = @n", new DBHelper.Parameter("@n", "丙" + Tag))));
            // The test expects the imported job's company user among the users
            // GetSendReleaseJobByJobSearch returns for this seeker.
            Assert.Contains(company.User.D_Id, new ImportJobSearchManager().GetSendReleaseJobByJobSearch(seeker));
            // 各简历列表的更新时间读自简历
            DBHelper.ExecuteNonQuery("UPDATE JobSearch SET D_UpdateDate = @d WHERE D_Id = @id", new DBHelper.Parameter("@d", new DateTime(2020, 1, 2)), new DBHelper.Parameter("@id", js));
            // The seeker's education Id 6 must appear as 本科, and the update time must come from
            // the resume's D_UpdateDate formatted as yyyy.MM.dd.
            Assert.Contains(new MilaRiaJobSearchManager().GetMilaRiaJobSearch(company.D_Id), m => m.D_Id == js && m.D_ELevelName == "本科" && m.UpdateDate == "2020.01.02");
            Assert.Contains(new CommendJobSearchManager().GetCommendJobSearch(company.D_Id), m => m.D_Id == js && m.UpdateDate == "2020.01.02");
            Assert.Contains(new SearchJobSearchManager().GetJobSearchBySearch("丁" + Tag, 10, 1, out int found), m => m.D_Id == js && m.UpdateDate == "2020.01.02");

            // The imported company has exactly one job, so Single() identifies it.
            var release = new ReleaseJob { D_Id = new ReleaseJobManager().GetAllReleaseJobByCompanyId(company.D_Id).Single().D_Id };
            // 投递简历（FrmCompanyJobList）按读出的职位的 D_Import 给导入的企业发带账号的邮件
            Assert.True(new ReleaseJobManager().GetReleaseJobById(release.D_Id).D_Import);
            // 邀请面试的界面按 GetJobSearchById 读出的 D_Import 选导入用户的邮件（带账号和密码）
            var invited = new InvitedToInterview { JobSearch = new JobSearchManager().GetJobSearchById(js), ReleaseJob = release };
            Assert.True(invited.JobSearch.D_Import);
            // The mail for imported users carries the account's generated user name and password.
            // Logging in with them shows they match the account the import created.
            Assert.True(new InvitedToInterviewManager().InsertInvitedToInterview(invited));
            InvitedToInterviewEmail mail = new InvitedToInterviewEmailManager().GetEmailBodyByInvitedToInterviewForImportUser(invited);
            Assert.Equal("ding@example.com", mail.D_Email);
            Assert.Equal("程序员" + Tag, mail.D_JobName);
            Assert.True(new UserManager().LoginCheck(new User { D_UserName = mail.D_UserName, D_Password = mail.D_Password }, out string message, out User user));
            // Applying with the imported resume to the imported job must also succeed.
            Assert.True(new ApplicationJobManager().InsertApplicationJob(new ApplicationJob { JobSearch = new JobSearch { D_Id = js }, ReleaseJob = release }));
        }
    }
}
