/*
 * A user's top achievement and point total for a date period within a publishing app; like
 * Achievement, it is marked obsolete.
 */
using Newtonsoft.Json;
using System;

namespace Calrara.Workplace.Models.WCMModels
{
    [Obsolete("This is a WCM model. It is temporarily put in WP to remove WCM.Fx reference.")]

    public class UserAchievement
    {
        public Achievement TopAchievement { get; set; }

        public int TotalPoints { get; set; }

        public DatePeriods DatePeriod { get; set; }

        public string User { get; set; }

        public Guid PublishingAppId { get; set; }

    }

}
