/*
 * FootballBoolProvider subclass with no fields; it differs from its siblings only by Guid and
 * Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("d7846a82-4a15-853f-8a27-1a4d79cd2ad9")]
    [Hash(333639117)]
    public class WasRushingPlay : FootballBoolProvider
    {
        public WasRushingPlay()
            : base()
        {
        }
    }
}
