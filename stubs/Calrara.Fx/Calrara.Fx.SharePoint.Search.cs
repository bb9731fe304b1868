// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.SharePoint.Search;

/// <summary>
/// Names the search managed property that fills the marked property.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SearchPropertyAttribute : Attribute
{
    public SearchPropertyAttribute(string managedProperty)
    {
        ManagedProperty = managedProperty;
    }

    public string ManagedProperty { get; }
}
