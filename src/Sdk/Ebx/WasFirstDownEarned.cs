/*
 * FootballBoolProvider subclass that adds nothing beyond its Guid, Hash and EbxClassMeta
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("52d8f1fd-3e25-f91e-2020-e428c32fe78e")]
    [Hash(-468402469)]
    public class WasFirstDownEarned : FootballBoolProvider
    {
        public WasFirstDownEarned()
            : base()
        {
        }
    }
}
