// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Queries;

public interface IPagingable
{
}

public class QueryOrder
{
}
