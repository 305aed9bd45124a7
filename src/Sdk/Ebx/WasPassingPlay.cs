/*
 * Member-less FootballBoolProvider subclass identified only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("f8a11a8c-c9be-88a8-6b8a-593d3e26d981")]
    [Hash(918141047)]
    public class WasPassingPlay : FootballBoolProvider
    {
        public WasPassingPlay()
            : base()
        {
        }
    }
}
