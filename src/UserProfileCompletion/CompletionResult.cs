/*
 * Overall completion score as a target mark and a current mark, plus per-section results keyed by
 * Guid, alongside the pattern and mapping settings.
 */
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class CompletionResult
    {
        public int TargetMark { get; set; }
        public int CurrentMark { get; set; }
        public Dictionary<Guid, SectionCompletionResult> SectionCompletionResults { get; set; }
        public PatternSetting PatternSetting { get; set; }
        public MappingSetting MappingSetting { get; set; }
    }
}
