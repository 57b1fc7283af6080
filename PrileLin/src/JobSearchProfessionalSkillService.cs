/*
 * Saves and loads one JobSearchProfessionalSkill row. The update writes the D_Id values taken from
 * the nested ProfessionalSkillType and ProfessionalSkilledHow objects, together with the months of
 * use. Loading goes the other way: it rebuilds the nested User, ProfessionalSkillType and
 * ProfessionalSkilledHow objects by calling their services. Each of those calls issues its own
 * query, so one load costs up to four queries.
 */
using System;
using System.Data;
using DradaLia;



namespace PrileLin
{
    public class JobSearchProfessionalSkillService
    {
        /// <summary>
        /// 根据ID更新职场专长
        /// </summary>
        /// <param name="jobSearchProfessionalSkill"></param>
        /// <returns></returns>
        public bool UpdateJobSearchProfessionalSkillById(JobSearchProfessionalSkill jobSearchProfessionalSkill)
        {
            // D_Uid is not in the SET list, so the owning user cannot be changed through this
            // method.
            string sql = "UPDATE JobSearchProfessionalSkill SET D_ProfessionalSkillTypeId = @typeId, D_UseByMonth = @useByMonth, D_ProfessionalSkilledHowId = @skilledHowId WHERE D_Id = @id";
            // ProfessionalSkillType and ProfessionalSkilledHow must be non-null, because their
            // D_Id is read here; a null throws before any SQL runs.
            DBHelper.Parameter[] parms = new DBHelper.Parameter[]{
                                          new DBHelper.Parameter("@typeId",jobSearchProfessionalSkill.ProfessionalSkillType.D_Id),
                                          new DBHelper.Parameter("@useByMonth", jobSearchProfessionalSkill.D_UseByMonth),
                                          new DBHelper.Parameter("@skilledHowId",jobSearchProfessionalSkill.ProfessionalSkilledHow.D_Id),
                                          new DBHelper.Parameter("@id",jobSearchProfessionalSkill.D_Id)
                                      };

            // Returns false when no row has the given D_Id.
            return DBHelper.ExecuteNonQuery(sql, parms) > 0;
        }

        /// <summary>
        /// 根据ID获取工作职场专长model
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobSearchProfessionalSkill GetJobSearchProfessionalSkillById(int id)
        {
            string sql = "SELECT * FROM JobSearchProfessionalSkill WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            JobSearchProfessionalSkill result = null;
            if (dt.Rows.Count > 0)
            {
                result = new JobSearchProfessionalSkill();
                DataRow row = dt.Rows[0];

                result.D_Id = (int)row["D_Id"];

                // D_Uid is cast directly, so a NULL user column throws, unlike the three nullable
                // columns handled below.
                int uid = (int)row["D_Uid"];
                result.User = new UserService().GetUserById(uid);

                // A NULL type ID becomes 0, and 0 is still passed on to the type lookup.
                int typeId = row["D_ProfessionalSkillTypeId"] == DBNull.Value ? 0 : (int)row["D_ProfessionalSkillTypeId"];
                result.ProfessionalSkillType = new ProfessionalSkillTypeService().GetProfessionalSkillTypeByID(typeId);

                // NULL months of use are read as 0.
                result.D_UseByMonth = row["D_UseByMonth"] == DBNull.Value ? 0 : (int)row["D_UseByMonth"];

                int skillHowId = row["D_ProfessionalSkilledHowId"] == DBNull.Value ? 0 : (int)row["D_ProfessionalSkilledHowId"];
                // For a NULL column, skillHowId is 0, and GetProfessionalSkilledHowById returns
                // null unless a row with D_Id 0 exists.
                result.ProfessionalSkilledHow = new ProfessionalSkilledHowService().GetProfessionalSkilledHowById(skillHowId);
            }

            return result;
        }


    }
}
