/*
 * Carries one integer date range for dashboard queries; its unit is not fixed here.
 */
namespace Calrara.Workplace.Models.TeamWork.GovernanceDashboard
{
    public class NewTeamworksQuery
    {
        public int DateRange { get; set; }
    }
}
