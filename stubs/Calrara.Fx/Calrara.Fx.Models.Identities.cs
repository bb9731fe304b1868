// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Identities;

public class Identity
{
}

public class UserIdentity : Identity
{
}

public class AuthenticatableIdentity : Identity
{
}
