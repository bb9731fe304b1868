// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Apps;

public class AppInstance
{
    public Guid Id { get; set; }

    public Guid BusinessProfileId { get; set; }
}

public class AppInstancePropertiesStorage
{
}

public class AppTemplateProperties
{
}
