/*
 * INVALID is pinned to -1, so LeftFoot starts at 0 and is the default value, not INVALID.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("c7c43afc-0948-3dd6-59f3-fd5cadc1858e")]
    [Hash(427094895)]
    public enum ContactPointType : int
    {
        ContactPointType_INVALID = -1,
        ContactPointType_LeftFoot,
        ContactPointType_RightFoot,
        ContactPointType_LeftHand,
        ContactPointType_RightHand,
        ContactPointType_Head,
        ContactPointType_Chest,
        /// <summary>
        /// Last is 6, which equals the number of members from LeftFoot (0) through Chest (5).
        /// </summary>
        ContactPointType_Last
    }
}
