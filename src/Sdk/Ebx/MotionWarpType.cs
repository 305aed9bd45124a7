/*
 * Chooses between the MW_MOTIONWARP option (0) and the MW_ORIGINAL option (1).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationMotionSynthesis")]
    [Guid("0bacdf4d-d9d1-6786-7cab-2131ffd67e76")]
    [Hash(1887553561)]
    public enum MotionWarpType
    {
        /// <summary>
        /// Zero, so an unset field reads as the motion-warp option.
        /// </summary>
        MotionWarpType_MW_MOTIONWARP = 0,
        MotionWarpType_MW_ORIGINAL = 1
    }
}
