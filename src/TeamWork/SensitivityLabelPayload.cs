/*
 * Wraps a single sensitivity label id as a string for a request body.
 */
namespace Calrara.Workplace.Models.TeamWork
{
    public class SensitivityLabelPayload
    {
        public string LabelId { get; set; }
    }
}
