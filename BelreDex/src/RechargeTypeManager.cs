/*
 * Looks up a RechargeType by id or by name; each lookup creates a new RechargeTypeService and
 * checks no argument, so empty or unknown values go straight to the service.
 */
using DradaLia;
using PrileLin;

namespace BelreDex
{
    /// <summary>
    /// RechargeType表的业务逻辑层
    /// </summary>
    public class RechargeTypeManager
    {
        /// <summary>
        /// 依照指定Id，从数据库中获取RechargeType实例
        /// </summary>
        /// <param name="rechargeTypeId">RechargeType实例Id</param>
        /// <returns></returns>
        public RechargeType GetRechargeTypeById(int rechargeTypeId)
        {
            return new RechargeTypeService().GetRechargeTypeById(rechargeTypeId);
        }

        public RechargeType GetRechargeTypeByName(string rechargeTypeName)
        {
            return new RechargeTypeService().GetRechargeTypeByName(rechargeTypeName);
        }
    }
}
