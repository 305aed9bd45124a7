/*
 * FootballBoolProvider subclass with no added state; its constructor only calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("68ef0827-d9c6-a8a3-8fa4-ebe9437bdc56")]
    [Hash(164591473)]
    public class WasFumbleOnPlay : FootballBoolProvider
    {
        public WasFumbleOnPlay()
            : base()
        {
        }
    }
}
