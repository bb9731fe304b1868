/*
 * Body for a Planner task: plan id, bucket id, title and an Assignments map keyed by string with
 * values left as object.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class PlannerTaskRequest
    {
        public string PlanId { get; set; }
        public string BucketId { get; set; }
        public string Title { get; set; }
        public Dictionary<string, object> Assignments { get; set; }
    }
}
