/*
 * Carries the editable fields of a sign-off request: localized title and description, sign-off
 * type, requesting and requested identities, scheduling time and zone, resources and free-form
 * enterprise properties held as JSON tokens keyed by name.
 */
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
    public class SignOffRequestUpdatableProperties
    {
        public MultilingualString Title { get; set; }
        public MultilingualString Description { get; set; }
        public SignOffType SignOffType { get; set; }
        public List<Identity> RequestedBy { get; set; }
        public List<Identity> RequestTo { get; set; }
        public Dictionary<string, JToken> EnterpriseProperties { get; set; }
        public DateTimeOffset? ScheduledAt { get; set; }
        public List<SignOffResource> Resources { get; set; }
        public string ScheduledTimeZone { get; set; }
        /// <summary>
        /// Starts as an empty list, so a freshly constructed instance can be enumerated without a
        /// null check; the other lists start null.
        /// </summary>
        public List<string> RequestToEmails { get; set; } = new List<string>();
    }
}
