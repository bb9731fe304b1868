/*
 * Holds one comment on a topic, with author, deleter, timestamps and an optional parent comment
 * id.
 */
using System;

namespace Calrara.Workplace.Models.Social
{
    public class Comment
    {
        public Comment() { }
        
        public Guid Id { get; set; }
        public string TopicId { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Null when there is no parent; otherwise a Guid of the same type as Id.
        /// </summary>
        public Guid? ParentId { get; set; }
        public string DeletedBy { get; set; }
        public string CreatedBy { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public DateTimeOffset ModifiedAt { get; set; }
    }
}
