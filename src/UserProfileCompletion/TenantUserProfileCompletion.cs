/*
 * Tenant property-bag entry holding the PatternSetting display and schedule options. Its
 * constructor gives it a model name distinct from the mapping entry's and the same service id.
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
    public class TenantUserProfileCompletion : TenantPropertyBagModel
    {
        public PatternSetting Settings { get; set; }

        public TenantUserProfileCompletion()
        {
            UniqueModelName = "UserProfileCompletionSettings";
            CalraraServiceId = CalraraServices.Calrara.WebApp.Id;
        }

        /// <summary>
        /// Has no checks, so every instance passes.
        /// </summary>
        public void Validate()
        {
        }
    }
}
