/*
 * Declares ISignOffRequestTypeUpdatableProperties, an interface with no members to implement.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
    public interface ISignOffRequestTypeUpdatableProperties
    {
    }
}
