using PrileLin;
using DradaLia;
using System.Collections.Generic;
namespace BelreDex
{
    /// <summary>
    /// Maps work-experience text to lookup rows.
    /// </summary>
    public class WorkExperienceManager
    {
        /// <summary>
        /// 获得所有工作经验
        /// </summary>
        /// <returns></returns>
        public List<WorkExperience> GetAllWorkExperience()
        {
            // Gives every work-experience row.
            return new WorkExperienceService().GetAllWorkExperience();
        }

        public WorkExperience GetWorkExperienceById(int workExperienceId)
        {
            return new WorkExperienceService().GetWorkExperienceById(workExperienceId);
        }

        public WorkExperience GetWorkExperienceByString(string str)
        {
            // The first number in the text counts, for example 3 in "3-4年" and 10 in "10年":
            // 1–2 maps to id 3, 3–4 to id 4, 5 or more to id 5.
            System.Text.RegularExpressions.Match number = System.Text.RegularExpressions.Regex.Match(str, @"\d+");
            int years = number.Success ? int.Parse(number.Value) : 0;
            if (years == 1 || years == 2)
            {
                return GetWorkExperienceById(3);
            }
           if (years == 3 || years == 4)
            {
                return GetWorkExperienceById(4);
            }
           if (years >= 5)
            {
                return GetWorkExperienceById(5);
            }
            // Text with no number, or 0, maps to id 1. A null str throws before this point.
            return GetWorkExperienceById(1);
        }

    }
}
