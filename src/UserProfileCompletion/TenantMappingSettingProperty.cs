/*
 * Tenant property-bag entry that stores the section MappingSetting. The constructor sets the model
 * name and owning service id carried by the property-bag base class.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.SharedConstants;
using Calrara.Fx.Models.Tenant.PropertyBag;
using System.ComponentModel.DataAnnotations;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    /// <summary>
    /// Class for representing the Tenant property model
    /// </summary>
    public class TenantMappingSettingProperty : TenantPropertyBagModel
    {
        public MappingSetting Settings { get; set; }

        public TenantMappingSettingProperty()
        {
            UniqueModelName = "UserProfileCompletionSections";
            CalraraServiceId = CalraraServices.Calrara.WebApp.Id;
        }

        /// <summary>
        /// Empty, so calling it never rejects a setting.
        /// </summary>
        public void Validate()
        {
        }
    }
}
