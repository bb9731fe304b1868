/*
 * Property holders with no logic: an SPRefiner names a group and lists its SPRefinement entries,
 * each holding a name, value, token and count.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Shared
{
    public class SPRefinement
    {
        public string RefinementName { get; set; }
        public string RefinementValue { get; set; }
        public string RefinementToken { get; set; }
        public int RefinementCount { get; set; }
    }

    public class SPRefiner
    {
        public bool IsTaxonomy { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Not initialized here, so Entries stays null until a caller assigns a list.
        /// </summary>
        public List<SPRefinement> Entries { get; set; }
    }
}
