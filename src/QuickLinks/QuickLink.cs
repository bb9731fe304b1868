/*
 * Declares QuickLink, a quick links class with no members.
 */
namespace Calrara.Workplace.Models.QuickLinks
{
    public class QuickLink
    {
    }
}
