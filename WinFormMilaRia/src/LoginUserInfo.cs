namespace WinFormMilaRia
{
    /// <summary>
    /// 当前登录用户信息（FrmStartApp 登录成功后填写）
    /// </summary>
    public static class LoginUserInfo
    {
        public static int Id;
        public static string UserName;
        /// <summary>
        /// 1 个人用户，2 企业用户
        /// </summary>
        public static DradaLia.UserType UserType;
        /// <summary>
        /// 0 表示企业尚未填写公司信息
        /// </summary>
        public static int CompanyId;
    }
}
