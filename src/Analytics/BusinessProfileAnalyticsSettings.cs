/*
 * Analytics settings stored in a business profile property bag: an enabled flag, a site id and the
 * dimension mappings. The constructor fixes the model name and service id under which they are
 * kept.
 */
using Calrara.Fx.Models.BusinessProfiles.PropertyBag;

namespace Calrara.Workplace.Models.Analytics
{
    public class BusinessProfileAnalyticsSettings : BusinessProfilePropertyBagModel
    {
        public bool Enabled { get; set; }
        /// <summary>
        /// Starts at -1 rather than 0 until a site id is assigned.
        /// </summary>
        public int IdSite { get; set; } = -1;
        public List<AnalyticsDimensionMapping> Mappings { get; set; } = new List<AnalyticsDimensionMapping>();

        public BusinessProfileAnalyticsSettings()
        {
            UniqueModelName = "bpanalyticssettings";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
        }
    }
}
