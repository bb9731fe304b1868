/*
 * Declares the SortedByType enum type for app launcher models.
 */
namespace Calrara.Workplace.Models.AppLauncher
{
    public enum SortedByType
    {
    }
}
