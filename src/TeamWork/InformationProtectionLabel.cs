/*
 * Declares InformationProtectionLabel, a TeamWork class with no members.
 */
namespace Calrara.Workplace.Models.TeamWork
{
    public class InformationProtectionLabel
    {
    }
}
