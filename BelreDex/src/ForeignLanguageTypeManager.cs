/*
 * Gets foreign-language types, either all of them or one by id, from
 * PrileLin.ForeignLanguageTypeService, creating a new service object for each call.
 */
using System.Collections.Generic;

namespace BelreDex
{
    public class ForeignLanguageTypeManager
    {
        /// <summary>
        /// 得到所有外语类型
        /// </summary>
        public List<DradaLia.ForeignLanguageType> GetAllForeignLanguageType()
        {
            return new PrileLin.ForeignLanguageTypeService().GetAllForeignLanguageType();
        }

        /// <summary>
        /// 根据Id获得外语类型
        /// </summary>
        public DradaLia.ForeignLanguageType GetForeignLanguageTypeById(int id)
        {
            return new PrileLin.ForeignLanguageTypeService().GetForeignLanguageTypeById(id);
        }

        /// <summary>
        /// 根据Id获得外语类型
        /// </summary>
        public DradaLia.ForeignLanguageType GetForeignLanguageTypeByIdForLocalHost(int id)
        {
            // Same lookup as GetForeignLanguageTypeById, but through the service's ForLocalHost
            // method; the service decides which source is read.
            return new PrileLin.ForeignLanguageTypeService().GetForeignLanguageTypeByIdForLocalHost(id);
        }
    }
}
