/*
 * Reads a JobSearchProfessionalSkill by id and writes one back by its id; each call builds a new
 * JobSearchProfessionalSkillService and passes its result straight back.
 */
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class JobSearchProfessionalSkillManager
    {
        public bool UpdateJobSearchProfessionalSkillById(JobSearchProfessionalSkill jobSearchProfessionalSkill)
        {
            return new JobSearchProfessionalSkillService().UpdateJobSearchProfessionalSkillById(jobSearchProfessionalSkill);
        }
        public JobSearchProfessionalSkill GetJobSearchProfessionalSkillById(int id)
        {
            return new JobSearchProfessionalSkillService().GetJobSearchProfessionalSkillById(id);
        }
    }
}
