/*
 * FootballBoolProvider subclass declaring nothing of its own beyond a constructor that calls the
 * base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("b43340bd-882a-f4ff-487d-9de8e5a693f4")]
    [Hash(-148358665)]
    public class WasSackOnPlay : FootballBoolProvider
    {
        public WasSackOnPlay()
            : base()
        {
        }
    }
}
