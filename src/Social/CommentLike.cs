/*
 * Bundles a list of comments with a list of likes; the constructor fills both with empty lists so
 * neither starts null.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Social
{
    public class CommentLike
    {
        public CommentLike()
        {
            Comments = new List<Comment>();
            Likes = new List<Like>();
        }
        
        public IList<Comment> Comments { get; set; }
        public IList<Like> Likes { get; set; }
    }
}
