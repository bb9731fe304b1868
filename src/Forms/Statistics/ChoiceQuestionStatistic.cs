/*
 * Holds per-option selection counts for a choice question, with their total and an average point
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrara.Workplace.Models.Forms.Statistics
{
    public class ChoiceQuestionStatistic
    {
        public float AveragePoint { get; set; }

        /// <summary>
        /// Dictionaty of option Ids and selection count.
        /// </summary>
        public Dictionary<Guid, int> OptionSelectionCount { get; set; }

        /// <summary>
        /// Sums all the counts: {A:3, B:2} gives 5, and an empty dictionary gives 0. The dictionary
        /// must be set first.
        /// </summary>
        public int OptionSelectionTotalCount
        {
            get { return OptionSelectionCount.Values.Sum(); }
        }
    }
}
