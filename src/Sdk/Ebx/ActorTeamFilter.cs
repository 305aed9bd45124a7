/*
 * Filters actors by team as none, focus, opponent, home or away, numbered 0 to 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroGPCommonShared")]
    [GuidAttribute("ec067e02-0c37-4149-6feb-4293bae2c212")]
    [TypeInfoGuidAttribute("41490c37-eb6f-9342-bae2-c212d34e11ab")]
    [HashAttribute(-217561493)]
    public enum ActorTeamFilter : int {
        TeamFilter_None = 0,
        TeamFilter_Focus = 1,
        TeamFilter_Opponent = 2,
        TeamFilter_Home = 3,
        TeamFilter_Away = 4,
        /// <summary>
        /// Five equals the number of filters named above it.
        /// </summary>
        Num_TeamFilters = 5,
    }
}
