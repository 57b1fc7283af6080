/*
 * Reads WorkNature records by id or name and turns lists of names into id strings. Name lookups
 * that find nothing fall back to the name "全职" in GetWorkNatureByNameOrDefault and to id 1 in
 * GetWorkNatureIdList.
 */
using System;
using System.Collections.Generic;
using DradaLia;
using PrileLin;

namespace BelreDex
{
    /// <summary>
    /// WorkNature表的业务逻辑层
    /// </summary>
    public class WorkNatureManager
    {

        /// <summary>
        /// 获得所有工作性质
        /// </summary>
        /// <returns></returns>
        public List<WorkNature> GetAllWorkNature()
        {
            return new WorkNatureService().GetAllWorkNature();
        }
        /// <summary>
        /// 依照指定Id，从数据库中获取WorkNature实例
        /// </summary>
        /// <param name="workNatureId">WorkNature实例Id</param>
        /// <returns></returns>
        public WorkNature GetWorkNatureById(int workNatureId)
        {
            return new WorkNatureService().GetWorkNatureById(workNatureId);
        }

        /// <summary>
        /// 用于获取初始化所须字典数据（绑定式）
        /// </summary>
        /// <param name="workNatureId"></param>
        /// <returns></returns>
        public WorkNature GetWorkNatureByIdForLocalHost(int workNatureId)
        {
            return new WorkNatureService().GetWorkNatureByIdForLocalHost(workNatureId);
        }

        public WorkNature GetWorkNatureByName(string workNaturename)
        {
            return new WorkNatureService().GetWorkNatureByName(workNaturename);
        }
        public WorkNature GetWorkNatureByNameOrDefault(string workNaturename)
        {
            WorkNature workNature = new WorkNatureService().GetWorkNatureByName(workNaturename);
            if (workNature == null)
                return GetWorkNatureByName("全职");
            return workNature;
        }

        public string GetWorkNatureIdList(List<string> workNatureNameList)
        {
            // Starts as null, so an empty list leaves it null and the Substring call throws
            // NullReferenceException; at least one name is required.
            string strIdList = null;
            foreach (String workNatureName in workNatureNameList)
            {
                object workNatureObj = GetWorkNatureByName(workNatureName);
                strIdList += workNatureObj == null ? "1" : ((WorkNature)workNatureObj).D_Id.ToString();
                strIdList += "|";
            }
            // Drops the trailing '|': a name with id 2 followed by an unknown name builds "2|1|",
            // returned as "2|1".
            strIdList = strIdList.Substring(0, strIdList.Length - 1);
            return strIdList;
        }
    }
}
