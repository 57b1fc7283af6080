/*
 * Registers a new user by passing the user name, password, user type id and email to the
 * usp_RegisterNewUser stored procedure.
 */
using DradaLia;

namespace PrileLin
{
    public class RegisterNewUserService
    {
        public bool InserNewUser(RegisterNewUser registerNewUser)
        {
            string sql = "usp_RegisterNewUser";

            DBHelper.Parameter[] dbParms = new DBHelper.Parameter[]
            {
                new DBHelper.Parameter("@userName",registerNewUser.D_UserName),
                new DBHelper.Parameter("@password",registerNewUser.D_Password),
                new DBHelper.Parameter("@userType",registerNewUser.UserType.D_Id),
                new DBHelper.Parameter("@email",registerNewUser.D_Email)
           
            };
            DBHelper.OutputParameter output = new DBHelper.OutputParameter();
            string reusult = DBHelper.ExecuteStoredProcedureReturnResult(sql, ref output, dbParms);
            // Returns true only when the procedure's result text is "1"; UserType must be non-null
            // because its D_Id is read.
            return reusult == "1";
        }

    }
}
