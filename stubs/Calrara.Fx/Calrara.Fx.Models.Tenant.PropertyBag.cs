// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Tenant.PropertyBag;

/// <summary>
/// A model stored in the tenant's property bag under its unique name and service id.
/// </summary>
public abstract class TenantPropertyBagModel
{
    public string UniqueModelName { get; protected set; }

    public Guid CalraraServiceId { get; protected set; }
}
