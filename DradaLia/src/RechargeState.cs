/*
 * Lookup entry pairing an id with a recharge state name.
 */
namespace DradaLia
{
    /// <summary>
    /// 充值状态
    /// </summary>
    public class RechargeState
    {
        public int D_Id { get; set; }

        public string D_Name { get; set; }
    }


}
