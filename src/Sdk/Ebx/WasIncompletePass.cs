/*
 * Empty FootballBoolProvider subclass distinguished solely by its Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("a6c2ae5a-3b7b-4119-4c94-775926f74edb")]
    [Hash(1068284845)]
    public class WasIncompletePass : FootballBoolProvider
    {
        public WasIncompletePass()
            : base()
        {
        }
    }
}
