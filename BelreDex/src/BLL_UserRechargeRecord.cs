/*
 * Forwards recharge operations to UserRechargeRecordService and watches the UserMoney table with
 * SQL Server query notifications. StartSqlDependency starts the listener for
 * DBHelper._sConnectionStr, raises ChangeSqlDependencyStateEvent, then registers a dependency.
 * Each change raises ChangeDataEvent and registers a fresh dependency, and StopSqlDependency ends
 * the listener. Handlers must be attached to both events before StartSqlDependency, since invoking
 * an event that has no handlers throws NullReferenceException.
 */
using System;
using System.Data.SqlClient;
using PrileLin;
using DradaLia;
namespace BelreDex
{
    public class UserRechargeRecordManager
    {
        public UserRechargeRecordManager()
        {
            // Both argument objects are created once and reused for every raise;
            // SetSqlDependencyState rewrites args.State in place before each state event.
            args = new SqlDependencyStateArgs();
            args2 = new System.EventArgs();
        }


        /// <summary>  
        /// 充值时改变余额，并写入充值记录表  
        /// </summary>  
        public bool AddUserMoneyByRecharge(UserRechargeRecord rechargeRecord)
        {
            return new UserRechargeRecordService().AddUserMoneyByRecharge(rechargeRecord);
        }

        public string InsertUserRechargeRecord(UserRechargeRecord rechargeRecord)
        {
            return new UserRechargeRecordService().InsertUserRechargeRecord(rechargeRecord);
        }

        #region 关于SqlDependency的mes

        /// <summary>
        /// 委托，表示监听的数据发生了改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void ChangeDataHandler(object sender, System.EventArgs e);

        //定义一个SqlDependency状态改变事件
        public event SqlDependencyStateHandler ChangeSqlDependencyStateEvent;

        //3 监听事件的属性
        public SqlDependencyStateArgs args { get; set; }

        //4 引发事件的方法
        public void SetSqlDependencyState(Boolean state)
        {
            sqlDependencyState = state;
            args.State = state;
            ChangeSqlDependencyStateEvent(this, args);
        }

        //声明一个委托
        public delegate void SqlDependencyStateHandler(object sender, SqlDependencyStateArgs e);

        bool sqlDependencyState = false; //标识SqlDependency是否启用

        public void StartSqlDependency()
        {
            // SqlDependency.Start must run for this connection string before a SqlDependency is
            // created and its command executed, so it comes before UpdateGrid.
            SqlDependency.Start(DBHelper._sConnectionStr);
            SetSqlDependencyState(true);

            UpdateGrid();//执行检查
        }

        public void StopSqlDependency()
        {
            SqlDependency.Stop(DBHelper._sConnectionStr);
            SetSqlDependencyState(false);
        }

        public event ChangeDataHandler ChangeDataEvent;
        public EventArgs args2 { get; set; }


        #region 更改通知

        void UpdateGrid()
        {
            using (SqlConnection conn = new SqlConnection(DBHelper._sConnectionStr))
            {
                // Query notifications accept only explicit column lists and two-part table names
                // such as [dbo].[UserMoney], which is why the query is written this way.
                string sql = @"SELECT [D_ID],[D_Uid],[D_Money] FROM [dbo].[UserMoney]";
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.CommandType = System.Data.CommandType.Text;

                    conn.Open();
                    SqlDependency dependency = new SqlDependency(cmd);
                    dependency.OnChange += new OnChangeEventHandler(dependency_OnChange);
                    // Executing the command is what registers the subscription; the returned rows
                    // are never read.
                    cmd.ExecuteNonQuery();
                }
            }
        }

        void dependency_OnChange(object sender, SqlNotificationEventArgs e)
        {
            // Runs on the notification's thread rather than the caller's, and e is not inspected,
            // so subscribers hear of every notification, including failed subscriptions.
            ChangeDataEvent(this, args2);

            //只接受一次SqlDependency，所以要继续接受，就要重新注册SqlDependency
            UpdateGrid();
        }
        #endregion 更改通知

        #endregion 关于SqlDependency的mes
    }
    public class SqlDependencyStateArgs : System.EventArgs
    {
        //类属性
        bool state;//False为关闭SqlDependency，true为开启SqlDependency
        public bool State
        {
            get { return state; }
            set { state = value; }
        }
    }

}
