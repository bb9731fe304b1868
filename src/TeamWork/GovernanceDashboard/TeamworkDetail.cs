/*
 * One teamwork row in dashboard detail results: title, Guid id, url, creator and a dictionary of
 * extra properties kept as raw JSON tokens keyed by name.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.GovernanceDashboard
{
    public class TeamworkDetail
    {
        public string Title { get; set; }
        public Guid Id { get; set; }
        public string Url { get; set; }
        public string CreateBy { get; set; }
        public Dictionary<string, JToken> Properties { get; set; }
    }
}
