/*
 * Placement of a reward preview entity: Center (0, the default), Near_Right or Far_Right.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TormetroUltimateTeamShared")]
[Guid("ca476262-5914-be9b-fa31-189e41f61232")]
[Hash(1949968131)]
public enum FUTSCMPRewardPreviewEntityPosition {
    Center = 0,
    Near_Right = 1,
    Far_Right = 2,
}

}
