namespace DradaLia.Background
{
    /// <summary>
    /// 邮件类型枚举
    /// </summary>
    public enum EmailType
    {
        /// <summary>
        /// 普通用户注册验证
        /// </summary>
        CommonUserRegister,
        /// <summary>
        /// 企业用户注册验证
        /// </summary>
        CompanyUserRegister,
         /// <summary>
        /// 密码找回
        /// </summary>
        PasswordGetBack,
         /// <summary>
        /// 推荐工作给朋友
        /// </summary>
        RecommendJobToFriend,
        /// <summary>
        /// 邀约面试(导入的求职会员)
        /// </summary>
        InvitedToInterviewForImportUser,
        /// <summary>
        /// 邀约面试(已注册求职会员)
        /// </summary>
        InvitedToInterviewForRegisterUser,
        /// <summary>
        /// 求职会员申请职位(导入的求职会员)
        /// </summary>
        ApplicationJobForImportUser,
        /// <summary>
        /// 求职会员申请职位(已注册求职会员)
        /// </summary>
        ApplicationJobForRegisterUser
    }
}
