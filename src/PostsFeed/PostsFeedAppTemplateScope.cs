/*
 * Declares PostsFeedAppTemplateScope, a posts feed class with no members.
 */
namespace Calrara.Workplace.Models.PostsFeed
{
    public class PostsFeedAppTemplateScope
    {
    }
}
