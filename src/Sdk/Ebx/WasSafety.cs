/*
 * Member-less FootballBoolProvider subclass, set apart only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("3d7d9007-48ff-7f34-f2da-cd54ce5e071b")]
    [Hash(286780506)]
    public class WasSafety : FootballBoolProvider
    {
        public WasSafety()
            : base()
        {
        }
    }
}
