/*
 * Updates and loads one education-history entry by its id. Loading reads the row, then fills in
 * the user, the professional name and the education level through three other service objects. A
 * single call therefore depends on those services and whatever queries they run. The update writes
 * back only the plain columns and the two lookup ids.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class JobSearchEducationBackgroundService
    {
        /// <summary>
        /// Requires SchoolProfessionalNameTwoLevel and EducationLevel to be set, since their D_Id
        /// values are read directly. The owning user column is not changed. Returns true when a row
        /// with this id was updated.
        /// </summary>
        public bool UpdateJobSearchEducationBackgroundById(
            JobSearchEducationBackground jobSearchEducationBackground)
        {
            string commandText = @"UPDATE JobSearchEducationBackground
SET      D_StartDate = @startDate,         D_EndDate = @endDate,         D_SchoolName = @schoolName,         D_SchoolProfessionalNameTwoLevelId = @schoolProfessionalNameTwoLevelId,         D_EducationLevelId = @educationLevelId
WHERE D_Id = @id";
            DBHelper.Parameter[] parameters =
            {
                new DBHelper.Parameter("@startDate", jobSearchEducationBackground.D_StartDate),
                new DBHelper.Parameter("@endDate", jobSearchEducationBackground.D_EndDate),
                new DBHelper.Parameter("@schoolName", jobSearchEducationBackground.D_SchoolName),
                new DBHelper.Parameter("@schoolProfessionalNameTwoLevelId",
                    jobSearchEducationBackground.SchoolProfessionalNameTwoLevel.D_Id),
                new DBHelper.Parameter("@educationLevelId", jobSearchEducationBackground.EducationLevel.D_Id),
                new DBHelper.Parameter("@id", jobSearchEducationBackground.D_Id)
            };

            return DBHelper.ExecuteNonQuery(commandText, parameters) > 0;
        }

        public JobSearchEducationBackground GetJobSearchEducationBackgroundById(int id)
        {
            string commandText = @"SELECT * FROM JobSearchEducationBackground WHERE D_Id = @id";
            DBHelper.Parameter parameter = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(commandText, parameter);
            JobSearchEducationBackground jobSearchEducationBackground = null;
            // Returns null for an unknown id, and only the first row is read.
            if (dt.Rows.Count > 0)
            {
                jobSearchEducationBackground = new JobSearchEducationBackground();
                DataRow row = dt.Rows[0];
                jobSearchEducationBackground.D_Id = (int)row["D_Id"];
                // D_Uid is cast without a NULL check, so the column must hold a value.
                jobSearchEducationBackground.User = new UserService().GetUserById((int)row["D_Uid"]);
                // Convert.ToDateTime(null) binds to the string overload and gives
                // DateTime.MinValue, so a missing date reads as that value rather than failing.
                jobSearchEducationBackground.D_StartDate = row["D_StartDate"] == DBNull.Value
                    ? Convert.ToDateTime(null)
                    : (DateTime)row["D_StartDate"];
                jobSearchEducationBackground.D_EndDate = row["D_EndDate"] == DBNull.Value
                    ? Convert.ToDateTime(null)
                    : (DateTime)row["D_EndDate"];
                // Convert.ToString(null) returns null here, so unlike the dates a missing school
                // name stays null.
                jobSearchEducationBackground.D_SchoolName = row["D_SchoolName"] == DBNull.Value
                    ? Convert.ToString(null)
                    : (string)row["D_SchoolName"];
                // Convert.ToInt32(null) gives 0, so a missing id is still passed to the lookup
                // service, as 0.
                int schoolProfessionalNameTwoLevelId = row["D_SchoolProfessionalNameTwoLevelId"] == DBNull.Value
                    ? Convert.ToInt32(null)
                    : (int)row["D_SchoolProfessionalNameTwoLevelId"];
                jobSearchEducationBackground.SchoolProfessionalNameTwoLevel =
                    new SchoolProfessionalNameTwoLevelService().GetSchoolProfessionalNameTwoLevelById(
                        schoolProfessionalNameTwoLevelId);
                int educationLevelId = row["D_EducationLevelId"] == DBNull.Value
                    ? Convert.ToInt32(null)
                    : (int)row["D_EducationLevelId"];
                jobSearchEducationBackground.EducationLevel =
                    new EducationLevelService().GetEducationLevelById(educationLevelId);
            }

            return jobSearchEducationBackground;
        }
    }
}
