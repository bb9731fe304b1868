// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.SharedConstants;

public static class CalraraServices
{
    public static class Calrara
    {
        public static class WebApp
        {
            public static readonly Guid Id = new Guid("5b0e7c1a-3f2d-4e8b-9a61-0c4d2f7e8b13");
        }
    }
}
