/*
 * Imports one ImportReleaseJob through a new ImportReleaseJobService and returns the service's
 * bool result unchanged.
 */
using DradaLia;
using PrileLin.Background;
using DradaLia.Background;

namespace BelreDex.Background
{
    public class ImportReleaseJobManager
    {
        public bool ImportReleaseJobForOne(ImportReleaseJob importRJ)
        {
            return new ImportReleaseJobService().ImportReleaseJobForOne(importRJ);
        }
    }
}
