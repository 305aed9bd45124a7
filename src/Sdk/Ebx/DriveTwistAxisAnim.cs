/*
 * Offers two twist-axis animation options, NoAnim 0 (the default) and FollowPrincipalForceDir 1,
 * equal in value to DriveTwistAxisAnim_t under names that repeat the prefix.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationDrivenRagdoll")]
[GuidAttribute("fce9397d-0c9a-2228-4490-eb6067f47e4c")]
[TypeInfoGuid("22280c9a-9044-60eb-67f4-7e4cbeab5726")]
[Hash(1532858394)]
public enum DriveTwistAxisAnim: int {
    DriveTwistAxisAnim_DriveTwistAxisAnim_NoAnim,
    DriveTwistAxisAnim_DriveTwistAxisAnim_FollowPrincipalForceDir,
}
