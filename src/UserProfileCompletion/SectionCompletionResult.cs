/*
 * Per-section score as a target mark and a current mark with a completion flag, plus the section's
 * property values keyed by Guid.
 */
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class SectionCompletionResult
    {
        public bool IsCompleted { get; set; }

        public int TargetMark { get; set; }
        public int CurrentMark { get; set; }
        public Dictionary<Guid, PropertyValueBase> PropertieValues { get; set; }
    }
}
