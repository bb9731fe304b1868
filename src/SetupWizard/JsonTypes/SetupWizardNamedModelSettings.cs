/*
 * Declares SetupWizardNamedModelSettings, a setup wizard JSON type without members.
 */
namespace Calrara.Workplace.Models.SetupWizard.JsonTypes
{
    public class SetupWizardNamedModelSettings
    {
    }
}
