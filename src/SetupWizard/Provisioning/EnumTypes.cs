/*
 * Declares the SetupWizardScope and ProvisioningProgressStatus enum types for provisioning.
 */
namespace Calrara.Workplace.Models.SetupWizard.Provisioning
{
    public enum SetupWizardScope
    {
    }

    public enum ProvisioningProgressStatus
    {
    }
}
