/*
 * A tutorial has a multilingual title, a mode and a Guid version, and keeps its steps inside
 * TutorialProperties. Sources point back to their tutorial by object and by id. Both constructors
 * pre-create their lists, so a fresh instance never starts with a null list.
 */
using Calrara.Fx.Models.Ux;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Calrara.Fx.Models.Language;
using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Manifests;

namespace Calrara.Workplace.Models.Tutorial
{

    public class Tutorial
    {
        /// <summary>
        /// Starts with an empty source list so callers can add sources without a null check.
        /// </summary>
        public Tutorial()
        {
            TutorialSources = new List<TutorialSource>();
        }
        public Guid Id { get; set; }
        public MultilingualString Title { get; set; }
        public TutorialMode Mode { get; set; }
        public Guid Version { get; set; }
        public TutorialProperties Values { get; set; }
        public List<TutorialSource> TutorialSources { get; set; }
        public Guid? BusinessProfileId { get; set; }

        public DateTimeOffset CreatedAt { get; set; }
        public DateTimeOffset ModifiedAt { get; set; }
        public DateTimeOffset? DeletedAt { get; set; }
    }

    public class TutorialProperties : CalraraJsonBase
    {
        public TutorialProperties()
        {
            // Same pattern for steps: a new instance can take Steps.Add straight away.
            Steps = new List<TutorialStep>();
        }

        public List<TutorialStep> Steps { get; set; }
    }

    public class TutorialStep
    {
        public MultilingualString Title { get; set; }
        public MultilingualString Content { get; set; }
        public string Image { get; set; }

        public string AdvancedImage { get; set; }
    }

    public class TutorialSource
    {
        public Guid? Id { get; set; }
        public string SourceString { get; set; }
        public TutorialSourceType SourceType { get; set; }

        public TutorialStartMode? StartMode { get; set; }

        /// <summary>
        /// Skipped in JSON because Tutorial.TutorialSources already holds this source, and
        /// serializing the back-reference would loop from tutorial to source and back again.
        /// </summary>
        [JsonIgnore]
        public Tutorial Tutorial { get; set; }
        /// <summary>
        /// Nullable, so a source can exist without an owning tutorial id.
        /// </summary>
        public Guid? TutorialId { get; set; }
        /// <summary>
        /// Not nullable, unlike the tutorial's own profile id, so an unset source carries
        /// Guid.Empty.
        /// </summary>
        public Guid BusinessProfileId { get; set; }
    }
}
