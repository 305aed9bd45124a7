/*
 * FootballBoolProvider subclass carrying no members; it differs from its siblings only in its
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("c5aaf755-a60d-ab52-b112-1ade0da57700")]
    [Hash(1144872846)]
    public class WasHitStickOnBallCarrier : FootballBoolProvider
    {
        public WasHitStickOnBallCarrier()
            : base()
        {
        }
    }
}
