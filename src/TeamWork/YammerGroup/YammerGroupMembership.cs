/*
 * Yammer membership body using the snake_case keys group_id, user_id and email; UserId is nullable
 * so it can be absent while Email is set.
 */
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.TeamWork.YammerGroup
{
    public class YammerGroupMembership
    {
        [JsonProperty(PropertyName = "group_id")]
        public long GroupId { get; set; }

        [JsonProperty(PropertyName = "user_id")]
        public long? UserId { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }
    }
}
