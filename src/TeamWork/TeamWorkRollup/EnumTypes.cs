/*
 * Declares the TeamWorkRollupScopes enum type for TeamWork rollup models.
 */
namespace Calrara.Workplace.Models.TeamWork.TeamWorkRollup
{
    public enum TeamWorkRollupScopes
    {
    }
}
