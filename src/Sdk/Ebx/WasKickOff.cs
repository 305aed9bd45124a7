/*
 * FootballBoolProvider subclass with no members beyond a constructor that calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("1e5bb5ef-e879-3e0d-94f9-28d96c0ff428")]
    [Hash(-1125586794)]
    public class WasKickOff : FootballBoolProvider
    {
        public WasKickOff()
            : base()
        {
        }
    }
}
