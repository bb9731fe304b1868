// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.BusinessProfiles.PropertyBag;

/// <summary>
/// A model stored in a business profile's property bag under its unique name and service id.
/// </summary>
public abstract class BusinessProfilePropertyBagModel
{
    public string UniqueModelName { get; protected set; }

    public Guid CalraraServiceId { get; protected set; }
}

public class TenantPropertyRegionalSettings
{
}
