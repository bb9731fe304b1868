/*
 * Declares ISignOffRequestTemplateUpdatableProperties, an interface with no members to implement.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
    public interface ISignOffRequestTemplateUpdatableProperties
    {
    }
}
