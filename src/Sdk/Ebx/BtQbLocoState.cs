/*
 * Int-backed enum of quarterback movement states 0 to 6: in pocket, rollout, scramble, pre-play,
 * post-play and handoff. NONE (6) is a real value, distinct from INVALID (-1).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("438bdccf-e60b-c86f-1689-b49cccbd6e5e")]
    [TypeInfoGuidAttribute("c86fe60b-8916-9cb4-ccbd-6e5ed73aa533")]
    [HashAttribute(382348607)]
    public enum BtQbLocoState : int
    {
        QB_LOCOSTATE_INVALID = -1,
        QB_LOCOSTATE_INPOCKET = 0,
        QB_LOCOSTATE_ROLLOUT = 1,
        QB_LOCOSTATE_SCRAMBLE = 2,
        QB_LOCOSTATE_PREPLAY = 3,
        QB_LOCOSTATE_POSTPLAY = 4,
        QB_LOCOSTATE_HANDOFF = 5,
        QB_LOCOSTATE_NONE = 6,
    }
}
