/*
 * Reads company-scale rows into DradaLia.CompanyScale objects, each holding only D_Id and D_Scale.
 * The list and by-id lookups run through DBHelper, while the localhost lookup runs the same query
 * through SQLiteDBHelper. The three methods share no state.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class CompanyScaleService
    {
        public List<DradaLia.CompanyScale> GetAllCompanyScale()
        {
            string tSql = "SELECT * FROM CompanyScale";
            // With no rows the loop is skipped and an empty list is returned, not null; a DBNull
            // in D_Id or D_Scale makes the direct cast throw InvalidCastException.
            DataTable dt = DBHelper.ExecuteAsDataTable(tSql);
            List<DradaLia.CompanyScale> listCompanyScale = new List<DradaLia.CompanyScale>();
            foreach (DataRow dr in dt.Rows)
            {
                DradaLia.CompanyScale companyScale = new DradaLia.CompanyScale();
                companyScale.D_Id = (int)dr["D_Id"];
                companyScale.D_Scale = (string)dr["D_Scale"];
                listCompanyScale.Add(companyScale);
            }
            return listCompanyScale;
        }


        public DradaLia.CompanyScale GetCompanyScaleById(int id)
        {
            string tSql = "SELECT * FROM CompanyScale WHERE D_Id = @id";
            DBHelper.Parameter paras = new DBHelper.Parameter("@id", id);
            DataTable dt = DBHelper.ExecuteAsDataTable(tSql, paras);
            DradaLia.CompanyScale companyScale = null;
            // Only the first row is read, and with no match null is returned, so callers must
            // check for it.
            if(dt.Rows.Count > 0)
            {
                companyScale = new DradaLia.CompanyScale();
                companyScale.D_Id = (int)dt.Rows[0]["D_Id"];
                companyScale.D_Scale = (string)dt.Rows[0]["D_Scale"];
            }
            return companyScale;
        }

        public DradaLia.CompanyScale GetCompanyScaleByIdForLocalHost(int id)
        {
            string tSql = "SELECT * FROM CompanyScale WHERE D_Id = @id";
            // Same query and mapping as GetCompanyScaleById, but run through SQLiteDBHelper and
            // its own Parameter type instead of DBHelper.
            SQLiteDBHelper.Parameter paras = new SQLiteDBHelper.Parameter("@id", id);
            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(tSql, paras);
            DradaLia.CompanyScale companyScale = null;
            if (dt.Rows.Count > 0)
            {
                companyScale = new DradaLia.CompanyScale();
                companyScale.D_Id = (int)dt.Rows[0]["D_Id"];
                companyScale.D_Scale = (string)dt.Rows[0]["D_Scale"];
            }
            return companyScale;
        }
    }
}
