/*
 * Links a creator to a topic id and a comment id, all kept as strings.
 */
namespace Calrara.Workplace.Models.Social
{
    public class Like
    {
        public Like() { }

        public string TopicId { get; set; }
        public string CommentId { get; set; }
        public string CreatedBy { get; set; }
    }
}
