/*
 * Picks whether a relative IK offset is measured against a joint or against the trajectory,
 * followed by their count.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationRelativeIK")]
    [Guid("cb4fb787-4340-5d6d-1875-c19e4807c9df")]
    [TypeInfoGuid("5d6d4340-7518-9ec1-4807-c9dfe3dd8cb6")]
    [Hash(-596955488)]
    public enum RelativeIKOffsetType : int
    {
        RelativeIKOffsetType_RIK_JOINT_RELATIVE_OFFSET = 0,
        RelativeIKOffsetType_RIK_TRAJECTORY_RELATIVE_OFFSET = 1,
        /// <summary>
        /// Equals 2, the number of offset types, and serves as a bound rather than an offset type.
        /// </summary>
        RelativeIKOffsetType_NUM_RELATIVE_OFFSET_TYPES = 2,
    }
}
