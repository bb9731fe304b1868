/*
 * Declares FeatureInfo, a provisioning class with no members.
 */
namespace Calrara.Workplace.Models.SetupWizard.Provisioning
{
    public class FeatureInfo
    {
    }
}
