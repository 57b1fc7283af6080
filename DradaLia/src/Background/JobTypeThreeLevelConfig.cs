/*
 * Pairs a third-level job type id with its list of keywords.
 */
using System.Collections.Generic;

namespace DradaLia.Background
{
   public class JobTypeThreeLevelConfig
   {
       public int D_Id { get; set; }

       public List<string> D_KeyWord { get; set; }
    }
}
