/*
 * Adds and checks CompanyVipDownloadRecord entries; both calls hand the record to a new
 * CompanyVipDownloadRecordService and return its bool without further logic.
 */
using PrileLin;
using DradaLia;

namespace BelreDex
{
    public class CompanyVipDownloadRecordManager
    {
        public bool AddDownload(CompanyVipDownloadRecord download)
        {
            return new CompanyVipDownloadRecordService().AddDownload(download);
        }
        //查看一份简历，个数是否有下载限制，以及是否应该扣分
        public bool CheckDownloadRecord(CompanyVipDownloadRecord download)
        {
            return new CompanyVipDownloadRecordService().CheckDownloadRecord(download);
        }
    }
}
