/*
 * FootballBoolProvider subclass that adds no state; its constructor only defers to the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("8331a6ee-88fd-cf59-5a31-187a54b3f796")]
    [Hash(-966838062)]
    public class WasPunt : FootballBoolProvider
    {
        public WasPunt()
            : base()
        {
        }
    }
}
