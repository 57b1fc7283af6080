/*
 * Exercises user login, lookup by id, registration, audit, job release and job-list paging through
 * the manager classes, using the database reached through DBHelper's connection string, and runs
 * one read against the local SQLite store. Each test builds its user and job names from Tag, so
 * repeated runs against a database that keeps old rows do not collide. The static constructor sets
 * the connection string only when nothing else has, so a value set earlier in the same process
 * wins.
 */
using System;
using System.Linq;
using BelreDex;
using DradaLia;
using PrileLin;
using Xunit;

namespace MilaRia.Tests
{
    /// <summary>
    /// PrileLin 的不经存储过程的读写：DBHelper -> SQL Server 替身 -> MariaDB；...ForLocalHost 读本地 SQLite
    /// </summary>
    public class DataAccessTests
    {
        static DataAccessTests()
        {
            if (DBHelper._sConnectionStr == null)
                DBHelper._sConnectionStr = "Data Source=127.0.0.1,1433;Initial Catalog=MilaRia;User ID=sa;Password=milaria;";
        }

        /// <summary>
        /// Computed once for the class and shared by every test in it; ticks modulo 10^8 leave at
        /// most eight digits, so ticks ending in 12345678 give names such as ins12345678.
        /// </summary>
        private static readonly string Tag = (DateTime.Now.Ticks % 100000000).ToString();

        [Fact]
        public void InsertUser_ThenLoginCheck_UnknownUserRefused()
        {
            Assert.True(new UserManager().RegisterNewUser(new User { D_UserName = "ins" + Tag, D_Password = "pw", D_UserType = new UserType { D_Id = 2 } }));
            Assert.True(new UserManager().LoginCheck(new User { D_UserName = "ins" + Tag, D_Password = "pw" }, out string message, out User user));
            // Only type id 2 was supplied at registration, so this name must come from the lookup
            // that LoginCheck performs.
            Assert.Equal("企业用户", user.D_UserType.D_TypeName);
            Assert.False(new UserManager().LoginCheck(new User { D_UserName = "nobody" + Tag, D_Password = "pw" }, out message, out user));
            Assert.Equal("该用户不存在", message);
            Assert.Null(user);
        }

        [Fact]
        public void GetUserById_FillsUserType()
        {
            new UserService().InsertUser(new User { D_UserName = "byid" + Tag, D_Password = "pw", D_UserType = new UserType { D_Id = 1 } });
            int id = new UserManager().GetUserByUserName("byid" + Tag).D_Id;
            User user = new UserManager().GetUserById(id);
            Assert.Equal("byid" + Tag, user.D_UserName);
            Assert.Equal(1, user.D_UserType.D_Id);
            Assert.Equal("个人用户", user.D_UserType.D_TypeName);
        }

        [Fact]
        public void CompanyJobList_Page2_FollowsPage1()
        {
            Assert.True(new RegisterNewUserManager().InserNewUser(new RegisterNewUser { D_UserName = "page" + Tag, D_Password = "pw", UserType = new UserType { D_Id = 2 }, D_Email = "page@example.com" }));
            int uid = new UserManager().GetUserByUserName("page" + Tag).D_Id;
            Assert.True(new UserSelfInfoManager().AuditUser(uid, true));
            for (int i = 0; i < 3; i++)
                Assert.True(new ReleaseJobManager().InsertReleaseJob(new ReleaseJob { User = new User { D_Id = uid }, CompanyInfo = new CompanyInfo(), D_JobName = "页" + Tag + i, WorkNature = new WorkNature { D_Id = 1 }, D_CityId = 5101, D_JobType = "1|1|1", EducationLevel = new EducationLevel { D_Id = 5 }, WorkExperience = new WorkExperience { D_Id = 1 }, TreatmentMoney = new TreatmentMoney { D_Id = 1 }, D_Sex = "不限", D_StartDate = DateTime.Today, D_EndDate = DateTime.Today.AddDays(10), D_JobSynopsis = "简介" }));

            var manager = new CompanyJobListManager();
            // The second argument stays 2 as the page size and the third picks the page. With jobs
            // 0, 1 and 2 inserted in that order, page 1 is expected to hold 2 then 1 (reverse
            // insertion order), page 2 holds only 0, and page 3 lies past the last row.
            var page1 = manager.GetAllCompanyJobList("页" + Tag, 2, 1);
            var page2 = manager.GetAllCompanyJobList("页" + Tag, 2, 2);
            Assert.Equal(new[] { "页" + Tag + 2, "页" + Tag + 1 }, page1.Select(j => j.D_JobName));
            Assert.Equal("页" + Tag + 0, page2.Single().D_JobName);
            // The row carries the city name resolved from D_CityId 5101, which was set on insert.
            Assert.Equal("成都", page2.Single().D_CityName);
            // A page with no rows yields null, not an empty list.
            Assert.Null(manager.GetAllCompanyJobList("页" + Tag, 2, 3));
        }

        [Fact]
        public void WorkNatureForLocalHost_ReadsSeededRowFromSQLite()
        {
            Assert.Equal("兼职", new WorkNatureManager().GetWorkNatureByIdForLocalHost(2).D_WorkNatureName);
            // An id with no matching row yields null instead of throwing.
            Assert.Null(new WorkNatureManager().GetWorkNatureByIdForLocalHost(-1));
        }
    }
}
