/*
 * Reports a queue status value together with a free-text message.
 */
namespace Calrara.Workplace.Models.TeamWork.TeamWorkApp
{
    public class QueueInfo
    {
        public QueueStatus Status { get; set; }
        public string Message { get; set; }
    }
}
