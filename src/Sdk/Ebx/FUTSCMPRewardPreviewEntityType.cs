/*
 * Kind of entity shown in a reward preview, with None (0) as the default value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TormetroUltimateTeamShared")]
[Guid("39344f0e-b4f3-c0b6-0d8a-24969569ecf2")]
[TypeInfoGuid("c0b6b4f3-8a0d-9624-9569-ecf2d5fac0af")]
[Hash(463057323)]
public enum FUTSCMPRewardPreviewEntityType {
    None = 0,
    Ball = 1,
    Player = 2,
    Crest = 3,
    Tifo_Basic = 4,
    Tifo_Animated = 5,
    Tifo_Background = 6,
    Stadium_Theme = 7,
    Stadium_Type = 8,
    Prop = 9,
    /// <summary>
    /// Tifo_Player (10) is the highest value and sits apart from the other Tifo kinds at 4 to 6. No
    /// count member follows it.
    /// </summary>
    Tifo_Player = 10,
}

}
