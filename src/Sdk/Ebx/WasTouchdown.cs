/*
 * FootballBoolProvider subclass with no members; its constructor only calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("28e53a9b-ce37-43ed-032b-c6a61538563d")]
    [Hash(-1353165998)]
    public class WasTouchdown : FootballBoolProvider
    {
        public WasTouchdown()
            : base()
        {
        }
    }
}
