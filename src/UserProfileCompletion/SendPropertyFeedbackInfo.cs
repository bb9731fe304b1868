/*
 * A feedback message about a single profile property, identified by PropertyName.
 */
using Calrara.Fx.Models.JsonTypes;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class SendPropertyFeedbackInfo : CalraraJsonBase
    {
        public string Message { get; set; }
        public string PropertyName { get; set; }
    }
}
