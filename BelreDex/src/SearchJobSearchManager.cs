/*
 * Runs a paged text search over MilaRiaJobSearch entries via SearchJobSearchSerivce, passing
 * pageSize, pageIndex and the out rowCount straight through.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;

namespace BelreDex
{
    public class SearchJobSearchManager
    {
        public List<MilaRiaJobSearch> GetJobSearchBySearch(string searchValue, int pageSize, int pageIndex, out int rowCount)
        {
            return new SearchJobSearchSerivce().GetJobSearchBySearch(searchValue, pageSize, pageIndex, out rowCount);
        }
    }
}
