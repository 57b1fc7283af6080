/*
 * Registers a fresh company user, starts the recharge manager's SqlDependency watch, adds a
 * recharge and waits for ChangeDataEvent. The state event must report started and then stopped,
 * once each. The finally block ensures this by stopping the watch even when the recharge or the
 * wait fails.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using BelreDex;
using DradaLia;
using PrileLin;
using Xunit;

namespace MilaRia.Tests
{
    /// <summary>
    /// UserRechargeRecordManager 的余额监视：SqlDependency 经 SQL Server 替身的 Service Broker 部分
    /// </summary>
    public class SqlDependencyTests
    {
        /// <summary>
        /// Sets the connection string only if none is set yet, so whichever test class loads first
        /// decides it for the whole process.
        /// </summary>
        static SqlDependencyTests()
        {
            if (DBHelper._sConnectionStr == null)
                DBHelper._sConnectionStr = "Data Source=127.0.0.1,1433;Initial Catalog=MilaRia;User ID=sa;Password=milaria;";
        }

        [Fact]
        public void Recharge_RaisesChangeDataEvent_WhileStarted()
        {
            string name = "dep" + (DateTime.Now.Ticks % 100000000);
            Assert.True(new RegisterNewUserManager().InserNewUser(new RegisterNewUser { D_UserName = name, D_Password = "pw", UserType = new UserType { D_Id = 2 }, D_Email = "dep@example.com" }));
            int uid = new UserManager().GetUserByUserName(name).D_Id;

            var manager = new UserRechargeRecordManager();
            var states = new List<bool>();
            var changed = new ManualResetEvent(false);
            manager.ChangeSqlDependencyStateEvent += (s, e) => states.Add(e.State);
            manager.ChangeDataEvent += (s, e) => changed.Set();
            manager.StartSqlDependency();
            try
            {
                Assert.True(manager.AddUserMoneyByRecharge(new UserRechargeRecord { User = new User { D_Id = uid }, D_Money = 20m, RechargeType = new RechargeType { D_Id = 1 } }));
                // Bounds the wait for the change notification at ten seconds; false means no
                // notice arrived in that time.
                Assert.True(changed.WaitOne(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                manager.StopSqlDependency();
            }
            Assert.Equal(new[] { true, false }, states);
        }
    }
}
