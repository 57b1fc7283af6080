/*
 * Gives read access to CredentialsType records, all of them or one by id; each call creates a
 * fresh CredentialsTypeService and returns its result unchanged, with no checks, caching or
 * fallback here.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;

namespace BelreDex
{
    /// <summary>
    /// CredentialsType表的业务逻辑层
    /// </summary>
    public class CredentialsTypeManager
    {

        /// <summary>
        /// 获取所有证件类型
        /// </summary>
        /// <returns></returns>
        public List<CredentialsType> GetAllCredentialsType()
        {
            return new CredentialsTypeService().GetAllCredentialsType();
        }
        /// <summary>
        /// 依照指定Id，从数据库中获取CredentialsType实例
        /// </summary>
        /// <param name="credentialsTypeId">CredentialsType实例Id</param>
        /// <returns></returns>
        public CredentialsType GetCredentialsTypeById(int credentialsTypeId)
        {
            return new CredentialsTypeService().GetCredentialsTypeById(credentialsTypeId);
        }

        /// <summary>
        /// 用于获取初始化所须字典数据（绑定式）
        /// 依照指定Id，从数据库中获取CredentialsType实例
        /// </summary>
        /// <param name="credentialsTypeId">CredentialsType实例Id</param>
        /// <returns></returns>
        public CredentialsType GetCredentialsTypeByIdForLocalHost(int credentialsTypeId)
        {
            // Takes the same id as GetCredentialsTypeById but is routed to the service's separate
            // ForLocalHost method; neither path checks the id first.
            return new CredentialsTypeService().GetCredentialsTypeByIdForLocalHost(credentialsTypeId);
        }
    }
}
