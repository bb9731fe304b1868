/*
 * Declares the DisplayOption enum type for setup wizard settings.
 */
namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    public enum DisplayOption
    {
    }
}
