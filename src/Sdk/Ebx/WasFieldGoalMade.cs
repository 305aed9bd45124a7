/*
 * Member-less FootballBoolProvider subclass whose constructor simply defers to the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("5a72dd6f-f4fb-f131-c1c7-f8755572b160")]
    [Hash(-3320683)]
    public class WasFieldGoalMade : FootballBoolProvider
    {
        public WasFieldGoalMade()
            : base()
        {
        }
    }
}
