/*
 * Lists seventeen role weight presets, numbered 0 to 16. The GK, Def, Mid and Att prefixes group
 * them into the runs 0 to 1, 2 to 7, 8 to 12 and 13 to 16.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TormetroGPAttribulatorShared")]
    [GuidAttribute("b9180af0-97b9-6ef0-07df-c781cf07a2f8")]
    [TypeInfoGuidAttribute("6ef097b9-df07-81c7-cf07-a2f8b5cf0fd7")]
    [HashAttribute(1235986347)]
    public enum TacticalRoleWeightPreset
    {
        RoleWeightPreset_GK_Defensive_And_Rush = 0,
        RoleWeightPreset_GK_BallPlaying = 1,
        RoleWeightPreset_Def_Basic = 2,
        RoleWeightPreset_Def_BallPlaying = 3,
        RoleWeightPreset_Def_Passer = 4,
        RoleWeightPreset_Def_Wide = 5,
        RoleWeightPreset_Def_Mid_And_Rush = 6,
        RoleWeightPreset_Def_Winger = 7,
        RoleWeightPreset_Mid_Basic = 8,
        RoleWeightPreset_Mid_Organizer = 9,
        RoleWeightPreset_Mid_Winger = 10,
        RoleWeightPreset_Mid_Box2Box = 11,
        RoleWeightPreset_Mid_10 = 12,
        RoleWeightPreset_Att_Goal_And_Rush = 13,
        RoleWeightPreset_Att_Support = 14,
        RoleWeightPreset_Att_Second = 15,
        RoleWeightPreset_Att_Movement = 16,
        /// <summary>
        /// Equals seventeen, so an array of this length covers every preset with no gap.
        /// </summary>
        RoleWeightPreset_Num = 17,
    }

}
