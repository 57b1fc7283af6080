/*
 * Carries a user's id, email, name and password with a flag that is true once their audit has
 * passed.
 */
namespace DradaLia.Background
{
  public  class AuditCommonUser
  {
      public int D_Id { get; set; }

      public string D_Email { get; set; }

      public string D_UserName { get; set; }

      public string D_Password { get; set; }
      /// <summary>
      /// True 审核通过
      /// </summary>
      public bool D_AuditStatus { get; set; }


  }
}
