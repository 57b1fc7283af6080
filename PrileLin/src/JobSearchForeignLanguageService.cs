/*
 * Reads and updates single rows of the JobSearchForeignLanguage table through DBHelper. Reading
 * turns the row's user id and three foreign-key ids into full objects by calling UserService,
 * ForeignLanguageTypeService and ProfessionalSkilledHowService. Updating writes the three ids back
 * from those objects' D_Id properties, keyed by D_id. The two methods share no state and can be
 * called in any order.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 求职者外语业务逻辑类
    /// （JobSearchForeignLanguage 表：D_Id, D_Uid, D_ForeignLanguageTypeId, D_ReadWriteSkilledId, D_HearSkilledId）
    /// </summary>
    public class JobSearchForeignLanguageService
    {
        /// <summary>
        /// 根据id得到JobSearchForeignLanguage，没有时返回 null
        /// </summary>
        public JobSearchForeignLanguage GetJobSearchForeignLanguageById(int id)
        {
            string sql = "SELECT * FROM JobSearchForeignLanguage WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);
            JobSearchForeignLanguage result = null;
            if (dt.Rows.Count > 0)
            {
                // Only the first row is used; D_Id is matched with equality, so at most that row
                // is read.
                DataRow row = dt.Rows[0];
                result = new JobSearchForeignLanguage();
                result.D_id = (int)row["D_Id"];
                // The user is loaded through UserService rather than built from this row, and the
                // (int) cast throws InvalidCastException if D_Uid is NULL, since DBNull cannot be
                // unboxed to int.
                result.User = new UserService().GetUserById((int)row["D_Uid"]);
                // 未填写的项为 0，查询结果为 null
                int typeId = row["D_ForeignLanguageTypeId"] == DBNull.Value ? 0 : (int)row["D_ForeignLanguageTypeId"];
                result.ForeignLanguageType = new ForeignLanguageTypeService().GetForeignLanguageTypeById(typeId);
                int readWriteId = row["D_ReadWriteSkilledId"] == DBNull.Value ? 0 : (int)row["D_ReadWriteSkilledId"];
                // Read/write and listening levels are both resolved through the same
                // GetProfessionalSkilledHowById lookup, so both columns point into one set of
                // skill levels.
                result.D_ReadWriteSkilled = new ProfessionalSkilledHowService().GetProfessionalSkilledHowById(readWriteId);
                int hearId = row["D_HearSkilledId"] == DBNull.Value ? 0 : (int)row["D_HearSkilledId"];
                result.D_HearSkilled = new ProfessionalSkilledHowService().GetProfessionalSkilledHowById(hearId);
            }
            return result;
        }

        /// <summary>
        /// 根据id修改JobSearchForeignLanguage
        /// </summary>
        public bool UpdateJobSearchForeignLanguageById(JobSearchForeignLanguage jobSearchForeignLanguage)
        {
            // Only the three skill columns change; D_Uid is not written, so the row stays tied to
            // its user.
            string sql = "UPDATE JobSearchForeignLanguage SET D_ForeignLanguageTypeId = @typeId, D_ReadWriteSkilledId = @readWriteId, D_HearSkilledId = @hearId WHERE D_Id = @id";
            // ForeignLanguageType, D_ReadWriteSkilled and D_HearSkilled must all be non-null,
            // because their D_Id is read while building the parameters, before any SQL runs.
            DBHelper.Parameter[] parms = {
                                             new DBHelper.Parameter("@typeId", jobSearchForeignLanguage.ForeignLanguageType.D_Id),
                                             new DBHelper.Parameter("@readWriteId", jobSearchForeignLanguage.D_ReadWriteSkilled.D_Id),
                                             new DBHelper.Parameter("@hearId", jobSearchForeignLanguage.D_HearSkilled.D_Id),
                                             new DBHelper.Parameter("@id", jobSearchForeignLanguage.D_id)
                                         };
            // Gives true when at least one row matched D_Id, so an unknown id gives false rather
            // than an exception.
            return DBHelper.ExecuteNonQuery(sql, parms) > 0;
        }
    }
}
