/*
 * Gathers in one flat object the data for importing a job release: the company's profile, the
 * job's requirements and pay, contact channels, start and end dates and the interview address.
 * Company and work location are separate City values, so they may differ. Categorical data such as
 * industry, scale, pay range, education and the three-level job type are held as whole lookup
 * objects, not ids.
 */
using System;

namespace DradaLia.Background
{
    public class ImportReleaseJob
    {
       public string CompanyName { get; set; }

       public City CompanyCity { get; set; }

       public int RegisterMoney { get; set; }

       public Industry Industry { get; set; }

       public CompanyType CompanyType { get; set; }

       public CompanyScale CompanyScale { get; set; }

       public string WebAddress { get; set; }

       public string CompanySynopsis { get; set; }

       public string CompanyEmail { get; set; }

       public string TreatmentSynopsis { get; set; }

       public City WorkCity { get; set; }

       public WorkExperience WorkExp { get; set; }

       public WorkNature WorkNature { get; set; }

       public string WorkExpSynopsis { get; set; }


       public string ContactQQ { get; set; }

       public string ContactPhone { get; set; }

       public string MobilePhone { get; set; }

       public string Contact { get; set; }

       public int MinAge { get; set; }

       public int MaxAge { get; set; }

       public DateTime StartDate { get; set; }

       public DateTime EndDate { get; set; }

       public TreatmentMoney TreatmentMoney { get; set; }

       /// <summary>
       /// Sex is a plain string, unlike the other categorical fields, which use lookup types.
       /// </summary>
       public string Sex { get; set; }

       public EducationLevel EducationLevel { get; set; }


       public int RecruitmentNumber { get; set; }

       public JobTypeThreeLevel JobTypeThreeLevel { get; set; }

       public string JobSynopsis { get; set; }

       public string JobName { get; set; }


       public string InterviewAddress { get; set; }

    }
}
