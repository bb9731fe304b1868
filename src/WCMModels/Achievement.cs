/*
 * An achievement with a title, a description, an icon badge with its colours, an activity point
 * value and the id of its publishing app. Unlike other audit fields here, CreatedBy and DeletedBy
 * are plain strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.ActionHandlers;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Manifests;
using System;
using System.ComponentModel.DataAnnotations;


namespace Calrara.Workplace.Models.WCMModels
{
    /// <summary>
    /// The Obsolete attribute makes every use of this type report this message as a warning.
    /// </summary>
    [Obsolete("This is a WCM model. It is temporarily put in WP to remove WCM.Fx reference.")]

    public class Achievement
    {
        public Guid Id { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Typed as object, so any JSON shape for the badge is kept as it is.
        /// </summary>
        public object Iconbadge { get; set; }

        public string IconbadgeColor { get; set; }

        public string IconbadgeBackgroundColor { get; set; }

        public int ActivityPoints { get; set; }

        public Guid PublishingAppId { get; set; }

        public string DeletedBy { get; set; }

        public string CreatedBy { get; set; }

        public DateTimeOffset CreatedAt { get; set; }

        public DateTimeOffset ModifiedAt { get; set; }
    }
}
