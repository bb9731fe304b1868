/*
 * Declares the FacebookWorkplaceGroupType enum type for TeamWork models.
 */
namespace Calrara.Workplace.Models.TeamWork.Facebook
{
    public enum FacebookWorkplaceGroupType
    {
    }
}
