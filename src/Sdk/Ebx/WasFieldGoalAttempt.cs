/*
 * FootballBoolProvider subclass with no fields of its own; it is identified only by its class
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("317c0c27-5a91-5ec1-957c-9f7c1481fd32")]
    [Hash(1995774931)]
    public class WasFieldGoalAttempt : FootballBoolProvider
    {
        public WasFieldGoalAttempt()
            : base()
        {
        }
    }
}
