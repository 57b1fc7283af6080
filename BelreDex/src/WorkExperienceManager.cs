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
            // Matches any digit found anywhere, checked in order 1–2, then 3–4, then 5–6. "10年"
            // has a '1', so it maps to id 3.
            if (str.IndexOf('1') != -1 || str.IndexOf('2') != -1)
            {
                return GetWorkExperienceById(3);
            }
           if (str.IndexOf('3') != -1 || str.IndexOf('4') != -1)
            {
                return GetWorkExperienceById(4);
            }
           if (str.IndexOf('5') != -1 || str.IndexOf('6') != -1)
            {
                return GetWorkExperienceById(5);
            }
            // Text with no digit from 1 to 6 maps to id 1. A null str throws before this point.
            return GetWorkExperienceById(1);
        }

    }
}
