/*
 * Reads and updates the personal details of a job search record in the JobSearchSelfInfo table.
 * Updates choose one of two UPDATE statements depending on whether a head image was supplied,
 * while the read builds a JobSearchSelfInfo whose user, credentials type and city fields come from
 * further service calls. Because the read leaves D_HeadImage null when the stored image is NULL,
 * passing that object back to the update keeps the image column untouched.
 */
using DradaLia;
using System.Data;
using System;

namespace PrileLin
{
    public class JobSearchSelfInfoService
    {
        /// <summary>
        /// 更新简历的个人基本信息，可以不用更新头像
        /// </summary>
        /// <param name="jobSearchSalfInfo"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool UpdateJobSearchSalfInfoById(JobSearchSelfInfo jobSearchSalfInfo, int id)
        {
            // A null image selects the statement without D_HeadImage, so the stored image is kept
            // rather than overwritten; any non-null array, even an empty one, replaces it.
            if (jobSearchSalfInfo.D_HeadImage != null)
                return this.UpdateJobSearchSalfInfoById_HeadImage(jobSearchSalfInfo, id);
            else
                return this.UpdateJobSearchSalfInfoById_NullHeadImage(jobSearchSalfInfo, id);

        }

        public bool UpdateJobSearchSalfInfoById_NullHeadImage(JobSearchSelfInfo jobSearchSalfInfo, int id)
        {
            // Both update variants return true only when at least one row with this id was
            // changed, so an unknown id gives false.
            string sql = "UPDATE JobSearchSelfInfo SET D_Name=@name, D_Sex=@sex, D_Height=@height, D_Birthday=@birthday, D_Wedlock=@wedlock, D_CredentialsTypeId=@credentialsType, D_CredentialsNumber=@credentialsNumber, D_IDCardAddressCityId=@idCardAddressCityId, D_NowAddressCityId=@nowAddressCityId, D_ContactTypeAndContent=@contactTypeAndContent, D_DetailAddress=@detailAddress, D_Post=@post, D_Blog=@blog, D_QQ=@qq, D_Email=@email WHERE D_Id = @id";
            // CredentialsType and both city objects are dereferenced for their D_Id, so they must
            // be non-null whichever update runs.
            DBHelper.Parameter[] dbParms = new DBHelper.Parameter[]
            {
                new DBHelper.Parameter("@id",id),
                new DBHelper.Parameter("@name",jobSearchSalfInfo.D_Name),
                new DBHelper.Parameter("@sex",jobSearchSalfInfo.Sex),
                new DBHelper.Parameter("@height",jobSearchSalfInfo.D_Height),
                new DBHelper.Parameter("@birthday",jobSearchSalfInfo.D_Birthday),
                new DBHelper.Parameter("@wedlock",jobSearchSalfInfo.D_Wedlock),
                new DBHelper.Parameter("@credentialsType",jobSearchSalfInfo.CredentialsType.D_Id),
                new DBHelper.Parameter("@credentialsNumber",jobSearchSalfInfo.D_CredentialsNumber),
                new DBHelper.Parameter("@idCardAddressCityId",jobSearchSalfInfo.D_IDCardAddressCityId.D_Id),
                new DBHelper.Parameter("@nowAddressCityId",jobSearchSalfInfo.D_NowAddressCityId.D_Id),
                new DBHelper.Parameter("@contactTypeAndContent",jobSearchSalfInfo.D_ContactTypeAndContent),
                new DBHelper.Parameter("@detailAddress",jobSearchSalfInfo.D_DetailAddress),
                new DBHelper.Parameter("@post",jobSearchSalfInfo.D_Post),
                new DBHelper.Parameter("@blog",jobSearchSalfInfo.D_Blog),
                new DBHelper.Parameter("@qq",jobSearchSalfInfo.D_QQ),
                new DBHelper.Parameter("@email",jobSearchSalfInfo.D_Email)
            };

            return DBHelper.ExecuteNonQuery(sql, dbParms) > 0;
        }

        public bool UpdateJobSearchSalfInfoById_HeadImage(JobSearchSelfInfo jobSearchSalfInfo, int id)
        {
            string sql = "UPDATE JobSearchSelfInfo SET D_Name=@name, D_Sex=@sex, D_Height=@height, D_Birthday=@birthday, D_Wedlock=@wedlock, D_CredentialsTypeId=@credentialsType, D_CredentialsNumber=@credentialsNumber, D_IDCardAddressCityId=@idCardAddressCityId, D_NowAddressCityId=@nowAddressCityId, D_ContactTypeAndContent=@contactTypeAndContent, D_DetailAddress=@detailAddress, D_Post=@post, D_Blog=@blog, D_HeadImage=@headImage, D_QQ=@qq, D_Email=@email WHERE D_Id = @id";
            // Differs from the no-image statement only by D_HeadImage, which is bound with an
            // explicit binary type and input direction.
            DBHelper.Parameter[] dbParms = new DBHelper.Parameter[]
            {
                new DBHelper.Parameter("@id",id),
                new DBHelper.Parameter("@name",jobSearchSalfInfo.D_Name),
                new DBHelper.Parameter("@sex",jobSearchSalfInfo.Sex),
                new DBHelper.Parameter("@height",jobSearchSalfInfo.D_Height),
                new DBHelper.Parameter("@birthday",jobSearchSalfInfo.D_Birthday),
                new DBHelper.Parameter("@wedlock",jobSearchSalfInfo.D_Wedlock),
                new DBHelper.Parameter("@credentialsType",jobSearchSalfInfo.CredentialsType.D_Id),
                new DBHelper.Parameter("@credentialsNumber",jobSearchSalfInfo.D_CredentialsNumber),
                new DBHelper.Parameter("@idCardAddressCityId",jobSearchSalfInfo.D_IDCardAddressCityId.D_Id),
                new DBHelper.Parameter("@nowAddressCityId",jobSearchSalfInfo.D_NowAddressCityId.D_Id),
                new DBHelper.Parameter("@contactTypeAndContent",jobSearchSalfInfo.D_ContactTypeAndContent),
                new DBHelper.Parameter("@detailAddress",jobSearchSalfInfo.D_DetailAddress),
                new DBHelper.Parameter("@post",jobSearchSalfInfo.D_Post),
                new DBHelper.Parameter("@blog",jobSearchSalfInfo.D_Blog),
                new DBHelper.Parameter("@headImage",DbType.Binary,ParameterDirection.Input,jobSearchSalfInfo.D_HeadImage),
                new DBHelper.Parameter("@qq",jobSearchSalfInfo.D_QQ),
                new DBHelper.Parameter("@email",jobSearchSalfInfo.D_Email)
            };

            return DBHelper.ExecuteNonQuery(sql, dbParms) > 0;
        }

        /// <summary>
        /// 返回简历的个人基本信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobSearchSelfInfo GetJobSearchSelfInfoById(int id)
        {
            string sql = "SELECT * FROM JobSearchSelfInfo WHERE D_Id = @id";
            DBHelper.Parameter param = new DBHelper.Parameter("@id", id);

            // Only the first matching row is used; when none exists the method returns null.
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, param);
            JobSearchSelfInfo jobInfo = null;
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                jobInfo = new JobSearchSelfInfo();
                jobInfo.D_Id = (int)row["D_Id"];
                // Each related object costs a separate query through its own service, so one call
                // here makes several database round trips.
                jobInfo.User = new UserService().GetUserById((int)row["D_Uid"]);
                // Convert.ToString turns DBNull into an empty string, so text columns read this
                // way never come back null.
                jobInfo.D_Name = Convert.ToString(row["D_Name"]);
                jobInfo.Sex = Convert.ToString(row["D_Sex"]);
                // D_Id, D_Uid and D_Height are cast directly and expect non-NULL ints, unlike the
                // guarded columns around them.
                jobInfo.D_Height = (int)row["D_Height"];
                // A NULL birthday becomes DateTime.MinValue, the value Convert.ToDateTime(null)
                // returns.
                jobInfo.D_Birthday = row["D_Birthday"] == DBNull.Value? Convert.ToDateTime(null): (DateTime)row["D_Birthday"];
                jobInfo.D_Wedlock = Convert.ToString(row["D_Wedlock"]);
                // Convert.ToInt32(null) is 0, so a NULL credentials type id is looked up as id 0;
                // the two city ids below follow the same rule.
                int credentialsTypeId = row["D_CredentialsTypeId"] == DBNull.Value? Convert.ToInt32(null) : (int)row["D_CredentialsTypeId"];
                jobInfo.CredentialsType = new CredentialsTypeService().GetCredentialsTypeById(credentialsTypeId);
                jobInfo.D_CredentialsNumber = Convert.ToString(row["D_CredentialsNumber"]);
                int idCardAddressId = row["D_IDCardAddressCityId"] == DBNull.Value? Convert.ToInt32(null) : (int)row["D_IDCardAddressCityId"];
                jobInfo.D_IDCardAddressCityId = new CityService().GetCityById(idCardAddressId);
                int nowAddressId = row["D_NowAddressCityId"] == DBNull.Value ? Convert.ToInt32(null) : (int)row["D_NowAddressCityId"];
                jobInfo.D_NowAddressCityId = new CityService().GetCityById(nowAddressId);
                jobInfo.D_ContactTypeAndContent = Convert.ToString(row["D_ContactTypeAndContent"]);
                jobInfo.D_DetailAddress = Convert.ToString(row["D_DetailAddress"]);
                // A NULL post value becomes 0 by the same conversion.
                jobInfo.D_Post = row["D_Post"] == DBNull.Value? Convert.ToInt32(null) : (int)row["D_Post"];
                jobInfo.D_Blog = Convert.ToString(row["D_Blog"]);

                // A NULL image stays null rather than becoming an empty array, which is what later
                // routes an update to the no-image statement.
                jobInfo.D_HeadImage = row["D_HeadImage"] == DBNull.Value? null:(byte[])row["D_HeadImage"] ;
                jobInfo.D_QQ = row["D_QQ"] == DBNull.Value? string.Empty : (string)row["D_QQ"];
                jobInfo.D_Email = row["D_Email"] == DBNull.Value ? string.Empty : (string)row["D_Email"];
            }

            return jobInfo;
        }
    }
}
