/*
 * Defines replay kind codes 0 to 13 and a trailing count, tagged with FrostySdk metadata, a GUID,
 * a type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroIndicatorSystemShared")]
    [GuidAttribute("55a8d403-bacb-7908-f3c4-f9bef3895ec0")]
    [TypeInfoGuidAttribute("7908bacb-c4f3-bef9-f389-5ec047870598")]
    [HashAttribute(-231846909)]
    public enum IndicatorNodeReplayType {
        /// <summary>
        /// Zero marks invalid and is also default(IndicatorNodeReplayType).
        /// </summary>
        IndicatorNodeReplayType_Invalid = 0,
        IndicatorNodeReplayType_SuperShot = 1,
        IndicatorNodeReplayType_SuperShot_Unsafe = 2,
        IndicatorNodeReplayType_FreeKick = 3,
        IndicatorNodeReplayType_PenaltyKick = 4,
        IndicatorNodeReplayType_GenericGoal = 5,
        IndicatorNodeReplayType_LongRangeGoal = 6,
        IndicatorNodeReplayType_GKSave_Centre = 7,
        IndicatorNodeReplayType_GKSave_SideNear = 8,
        IndicatorNodeReplayType_GKSave_SideFar = 9,
        /// <summary>
        /// Live kicks use their own codes, 10 and 11, distinct from 3 and 4.
        /// </summary>
        IndicatorNodeReplayType_Live_FreeKick = 10,
        IndicatorNodeReplayType_Live_PenaltyKick = 11,
        IndicatorNodeReplayType_Super_Acrobatics = 12,
        IndicatorNodeReplayType_Super_Header = 13,
        /// <summary>
        /// Num is 14, one past the last code, so it also counts Invalid and can size an array
        /// indexed by codes 0 to 13.
        /// </summary>
        IndicatorNodeReplayType_Num = 14,
    }
}
