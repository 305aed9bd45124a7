/*
 * Numbers 11 joints, HEAD 0 to HIP 10, with NUM_JOINTS 11 and INVALID -1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETROMomentumIK")]
    [Guid("04eae172-53de-9972-c819-ef2a3f9f3196")]
    [Hash(1702818563)]
    [TypeInfoGuid("997253de-19c8-2aef-3f9f-31966c10a394")]
    public enum MBWarpJoints
    {
        MBWarpJoints_HEAD = 0,
        MBWarpJoints_CHEST = 1,
        MBWarpJoints_LEFT_KNEE = 2,
        MBWarpJoints_RIGHT_KNEE = 3,
        MBWarpJoints_LEFT_FOOT = 4,
        MBWarpJoints_RIGHT_FOOT = 5,
        MBWarpJoints_LEFT_TOE = 6,
        MBWarpJoints_RIGHT_TOE = 7,
        MBWarpJoints_LEFT_HAND = 8,
        MBWarpJoints_RIGHT_HAND = 9,
        MBWarpJoints_HIP = 10,
        MBWarpJoints_NUM_JOINTS = 11,
        /// <summary>
        /// INVALID is declared last yet has the lowest value, -1, so it falls outside 0 to
        /// NUM_JOINTS - 1 and cannot clash with a joint index.
        /// </summary>
        MBWarpJoints_INVALID = -1,
    }
}
