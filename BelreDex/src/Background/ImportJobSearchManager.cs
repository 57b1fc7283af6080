/*
 * Imports one ImportJobSearch and gets the List<int> from GetSendReleaseJobByJobSearch for one,
 * both via a new ImportJobSearchService whose results are passed back untouched.
 */
using DradaLia.Background;
using System.Collections.Generic;
using DradaLia;
using PrileLin.Background;

namespace BelreDex.Background
{
    public class ImportJobSearchManager
    {
        public int ImportJobSearchForOne(ImportJobSearch importJS)
        {
            return new ImportJobSearchService().ImportJobSearchForOne(importJS);
        }

        public List<int> GetSendReleaseJobByJobSearch(ImportJobSearch jobSearch)
        {
            return new ImportJobSearchService().GetSendReleaseJobByJobSearch(jobSearch);
        }

    }
}
