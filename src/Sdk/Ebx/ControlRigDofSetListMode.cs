/*
 * Two modes: Use_JointsDSL as 0, the default, and Use_ReachValuesDSL as 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("da95a2cf-71a6-c855-41c3-b6d4cf4ee9fa")]
    [Hash(-401918745)]
    public enum ControlRigDofSetListMode : int
    {
        ControlRigDofSetListMode_Use_JointsDSL,
        ControlRigDofSetListMode_Use_ReachValuesDSL
    }
}
