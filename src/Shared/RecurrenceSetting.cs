/*
 * Declares RecurrenceSetting, a shared class with no members.
 */
namespace Calrara.Workplace.Models.Shared
{
    public class RecurrenceSetting
    {
    }
}
