/*
 * Looks up salary-range objects from PrileLin.TreatmentMoneyService, and can map a raw salary
 * value to a range id before the lookup.
 */
using System.Collections.Generic;

namespace BelreDex
{
    public class TreatmentMoneyManager
    {
        /// <summary>
        /// 得到所有工资范围对象
        /// </summary>
        public List<DradaLia.TreatmentMoney> GetAllTreatmentMoney()
        {
            return new PrileLin.TreatmentMoneyService().GetAllTreatmentMoney();
        }

        /// <summary>
        /// 根据id得到工资范围对象
        /// </summary>
        public DradaLia.TreatmentMoney GetTreatmentMoneyById(int treatmentMoneyId)
        {
            return new PrileLin.TreatmentMoneyService().GetTreatmentMoneyById(treatmentMoneyId);
        }

        /// <summary>
        /// 根据工资的值得到工资范围对象
        /// </summary>
        public DradaLia.TreatmentMoney GetTreatmentMoneyByMoney(int value)
        {
            //800-1000
            if (value > 800 && value < 1000)
                return GetTreatmentMoneyById(2);
            //1000-1500
            if (value >= 1000 && value < 1500)
                return GetTreatmentMoneyById(3);
            //1500-2000
            if (value >= 1500 && value < 2000)
                return GetTreatmentMoneyById(4);
            //2000-3000
            if (value >= 2000 && value < 3000)
                return GetTreatmentMoneyById(5);
            //3000-5000
            if (value >= 3000 && value < 5000)
                return GetTreatmentMoneyById(6);
            //5000-10000
            if (value >= 5000 && value < 10000)
                return GetTreatmentMoneyById(7);
            //10000以上
            if (value >= 10000 && value < 10000000)
                return GetTreatmentMoneyById(8);
            // This line is reached when no range matched. Values of 800 or less (including 0 and
            // negatives) and values of 10,000,000 or more all map to id 1. The ranges are checked
            // in order, and every lower bound except the first is inclusive. For example, 1200
            // gives id 3, exactly 1000 gives id 3, and exactly 800 gives id 1.
            return GetTreatmentMoneyById(1);
        }

        /// <summary>
        /// 根据工资范围Id得到工资范围对象
        /// 用于读取本地Excel文件加载
        /// </summary>
        public DradaLia.TreatmentMoney GetTreatmentMoneyByIdForLocalHost(int treatmentMoneyId)
        {
            // Same as GetTreatmentMoneyById, but through the service's ForLocalHost method.
            return new PrileLin.TreatmentMoneyService().GetTreatmentMoneyByIdForLocalHost(treatmentMoneyId);
        }
    }
}
