// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.SharePoint.Sites.Models;

public class MicrosoftTeamAppConfig
{
}

public class MicrosoftTeamTab
{
}

public class MicrosoftTeamGeneralProperties
{
}

public class MicrosoftTeamCloningInformation
{
}

public class MicrosoftTeamCreationInformation
{
}
