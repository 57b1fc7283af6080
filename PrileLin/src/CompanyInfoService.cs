/*
 * Saves a company profile through a stored procedure and reads a profile back, either by owner
 * user id or by profile id. The read also joins the owning user and the company type, industry and
 * scale lookups. Both read methods send the same aliased column list to one private mapper. The
 * mapper turns the first row into a CompanyInfo, or returns null when nothing matches. A separate
 * count query tells whether a user already has a profile, for example before choosing what to
 * show.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class CompanyInfoService
    {
        /// <summary>
        /// Requires User, CompanyType, Industry and CompanyScale to be set, because their D_Id
        /// values are read without null checks. All fifteen values go to the procedure, which
        /// decides whether to insert or update.
        /// </summary>
        public bool InsertOrUpdateCompanyInfo(CompanyInfo companyInfo)
        {
            string commandText = "usp_InsertOrUpdateCompanyInfo";
            DBHelper.Parameter[] parameters =
            {
                new DBHelper.Parameter("@userId", companyInfo.User.D_Id),
                new DBHelper.Parameter("@companyName", companyInfo.D_CompanyName),
                new DBHelper.Parameter("@contactPhone", companyInfo.D_ContactPhone),
                new DBHelper.Parameter("@mobilePhone", companyInfo.D_MobilePhone),
                new DBHelper.Parameter("@contact", companyInfo.D_Contact),
                new DBHelper.Parameter("@companyType", companyInfo.CompanyType.D_Id), 
                new DBHelper.Parameter("@industry", companyInfo.Industry.D_Id),
                new DBHelper.Parameter("@scale", companyInfo.CompanyScale.D_Id),
                new DBHelper.Parameter("@registerMoney", companyInfo.D_RegisterMoney),
                new DBHelper.Parameter("@address", companyInfo.D_Address),
                new DBHelper.Parameter("@detailedAddress", companyInfo.D_DetailedAddress),
                new DBHelper.Parameter("@contactQQ", companyInfo.D_ContactQQ),
                new DBHelper.Parameter("@email", companyInfo.D_Email),
                new DBHelper.Parameter("@webAddress", companyInfo.D_WebAddress),
                new DBHelper.Parameter("@companySynopsis", companyInfo.D_CompanySynopsis)
            };
            DBHelper.OutputParameter outputParameter = new DBHelper.OutputParameter();
            // The output parameter is passed by ref as the helper requires, and only the returned
            // string is used.
            string rtnValue = DBHelper.ExecuteStoredProcedureReturnResult(commandText, ref outputParameter, parameters);
            // Success means the result string is exactly "1". Any other value, including null,
            // gives false.
            return rtnValue == "1";
        }

        public bool GetCompanyInfoCountNotZero(int userId)
        {
            string commandText = @"SELECT COUNT(*) FROM CompanyInfo WHERE D_Uid = @userId";
            DBHelper.Parameter parameter = new DBHelper.Parameter("@userId", userId);
            // True when at least one CompanyInfo row has this D_Uid, however many there are.
            return (int)DBHelper.ExecuteScalar(commandText, parameter) > 0;
        }

        public CompanyInfo GetCompanyInfoByUserId(int userId)
        {
            // Each column is aliased with its table prefix so that the mapper can tell the four
            // D_Id columns apart. The mapper reads names such as t1D_Id, which DataTable column
            // lookup matches against t1D_ID regardless of case. The filter is on the joined Users
            // id, so this finds a profile by its owner.
            string commandText = @"SELECT t1.D_Id AS t1D_ID,
       t2.D_ID AS t2D_ID,
       t2.D_UserName AS t2D_UserName,
       t2.D_Password AS t2D_Password,
       t2.D_UserType AS t2D_UserType,
       t1.D_CompanyName AS t1D_CompanyName,
       t1.D_ContactPhone AS t1D_ContactPhone,
       t1.D_MobilePhone AS t1D_MobilePhone,
       t1.D_Contact AS t1D_Contact,
       t3.D_Id AS t3D_Id,
       t3.D_TypeName AS t3D_TypeName,
       t4.D_Id AS t4D_Id,
       t4.D_IndustryName AS t4D_IndustryName,
       t5.D_Id AS t5D_Id,
       t5.D_Scale AS t5D_Scale,
       t1.D_RegisterMoney AS t1D_RegisterMoney,
       t1.D_Address AS t1D_Address,
       t1.D_DetailedAddress AS t1D_DetailedAddress,
       t1.D_ContactQQ AS t1D_ContactQQ,
       t1.D_Email AS t1D_Email,
       t1.D_WebAddress AS t1D_WebAddress,
       t1.D_CompanySynopsis AS t1D_CompanySynopsis
FROM CompanyInfo t1
LEFT JOIN Users t2 ON t1.D_UId = t2.D_Id
LEFT JOIN CompanyType t3 ON t1.D_CompanyType = t3.D_Id
LEFT JOIN Industry t4 ON t1.D_Industry = t4.D_Id
LEFT JOIN CompanyScale t5 ON t1.D_Scale = t5.D_Id
WHERE t2.D_ID = @userId";
            DBHelper.Parameter parameter = new DBHelper.Parameter("@userId", userId);
            return GetCompanyInfoBySQL(commandText, parameter);
        }

        public CompanyInfo GetCompanyInfoById(int id)
        {
            // The column list is identical to the by-user query so that the same mapper can read
            // it. Only the filter differs: it matches the profile's own D_Id.
            string commandText = @"SELECT t1.D_Id AS t1D_ID,
       t2.D_ID AS t2D_ID,
       t2.D_UserName AS t2D_UserName,
       t2.D_Password AS t2D_Password,
       t2.D_UserType AS t2D_UserType,
       t1.D_CompanyName AS t1D_CompanyName,
       t1.D_ContactPhone AS t1D_ContactPhone,
       t1.D_MobilePhone AS t1D_MobilePhone,
       t1.D_Contact AS t1D_Contact,
       t3.D_Id AS t3D_Id,
       t3.D_TypeName AS t3D_TypeName,
       t4.D_Id AS t4D_Id,
       t4.D_IndustryName AS t4D_IndustryName,
       t5.D_Id AS t5D_Id,
       t5.D_Scale AS t5D_Scale,
       t1.D_RegisterMoney AS t1D_RegisterMoney,
       t1.D_Address AS t1D_Address,
       t1.D_DetailedAddress AS t1D_DetailedAddress,
       t1.D_ContactQQ AS t1D_ContactQQ,
       t1.D_Email AS t1D_Email,
       t1.D_WebAddress AS t1D_WebAddress,
       t1.D_CompanySynopsis AS t1D_CompanySynopsis
FROM CompanyInfo t1
LEFT JOIN Users t2 ON t1.D_UId = t2.D_Id
LEFT JOIN CompanyType t3 ON t1.D_CompanyType = t3.D_Id
LEFT JOIN Industry t4 ON t1.D_Industry = t4.D_Id
LEFT JOIN CompanyScale t5 ON t1.D_Scale = t5.D_Id
WHERE t1.D_ID = @id";
            DBHelper.Parameter parameter = new DBHelper.Parameter("@id", id);
            return GetCompanyInfoBySQL(commandText, parameter);
        }

        /// <summary>
        /// Any rows after the first are ignored.
        /// </summary>
        private CompanyInfo GetCompanyInfoBySQL(string sql, params DBHelper.Parameter[] parameter)
        {
            using (DataTable dt = DBHelper.ExecuteAsDataTable(sql, parameter))
            {
                // Stays null when the query returns no rows, which is what callers get for an
                // unknown id or user.
                CompanyInfo companyInfo = null;
                if (dt.Rows.Count > 0)
                {
                    companyInfo = new CompanyInfo();
                    DataRow row = dt.Rows[0];

                    // The ids, the user name, the user type and the company name are cast
                    // directly. A NULL in any of these columns throws InvalidCastException instead
                    // of being defaulted.
                    companyInfo.D_Id = (int)row["t1D_Id"];

                    //所属会员
                    companyInfo.User = new User();
                    companyInfo.User.D_Id = (int)row["t2D_Id"];
                    companyInfo.User.D_UserName = (string)row["t2D_UserName"];
                    companyInfo.User.D_UserType = new UserType();
                    // Only the user type id is filled in; the type's other members are not set by
                    // this query.
                    companyInfo.User.D_UserType.D_Id = (int)row["t2D_UserType"];

                    companyInfo.D_CompanyName = (string)row["t1D_CompanyName"];
                    // Optional text columns fall back to an empty string rather than null, so
                    // callers can use them without null checks.
                    companyInfo.D_Contact = row["t1D_Contact"] == DBNull.Value ? string.Empty : (string)row["t1D_Contact"];
                    companyInfo.D_ContactPhone = row["t1D_ContactPhone"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_ContactPhone"];
                    companyInfo.D_MobilePhone = row["t1D_MobilePhone"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_MobilePhone"];
                    //企业类型
                    if (row["t3D_Id"] != DBNull.Value)
                    {
                        // A lookup object is created only when its LEFT JOIN found a row.
                        // Otherwise this method does not assign CompanyType, Industry or
                        // CompanyScale. When the id is present, the name is cast directly and must
                        // be non-NULL.
                        companyInfo.CompanyType = new CompanyType();
                        companyInfo.CompanyType.D_Id = (int)row["t3D_Id"];
                        companyInfo.CompanyType.D_TypeName = (string)row["t3D_TypeName"];
                    }
                    //所属行业
                    if (row["t4D_Id"] != DBNull.Value)
                    {
                        companyInfo.Industry = new Industry();
                        companyInfo.Industry.D_Id = (int)row["t4D_Id"];
                        companyInfo.Industry.D_IndustryName = (string)row["t4D_IndustryName"];
                    }
                    //企业规模
                    if (row["t5D_Id"] != DBNull.Value)
                    {
                        companyInfo.CompanyScale = new CompanyScale();
                        companyInfo.CompanyScale.D_Id = (int)row["t5D_Id"];
                        companyInfo.CompanyScale.D_Scale = (string)row["t5D_Scale"];
                    }
                    // A NULL registered capital maps to 0, so a stored 0 and a missing value read
                    // the same.
                    companyInfo.D_RegisterMoney = row["t1D_RegisterMoney"] == DBNull.Value
                        ? 0
                        : (int)row["t1D_RegisterMoney"];
                    companyInfo.D_Address = row["t1D_Address"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_Address"];
                    companyInfo.D_DetailedAddress = row["t1D_DetailedAddress"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_DetailedAddress"];
                    companyInfo.D_ContactQQ = row["t1D_ContactQQ"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_ContactQQ"];
                    companyInfo.D_Email = row["t1D_Email"] == DBNull.Value ? string.Empty : (string)row["t1D_Email"];
                    companyInfo.D_WebAddress = row["t1D_WebAddress"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_WebAddress"];
                    companyInfo.D_CompanySynopsis = row["t1D_CompanySynopsis"] == DBNull.Value
                        ? string.Empty
                        : (string)row["t1D_CompanySynopsis"];
                }
                // The object is built from copied values, so returning it after the DataTable is
                // disposed is fine.
                return companyInfo;
            }
        }
    }
}
