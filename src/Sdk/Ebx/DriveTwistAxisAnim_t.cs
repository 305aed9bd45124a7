/*
 * Holds the same two options as DriveTwistAxisAnim at equal values, NoAnim 0 and
 * FollowPrincipalForceDir 1.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationDrivenRagdoll")]
[GuidAttribute("99336e07-8cd8-857b-bbe3-bdc8ca0291f9")]
[Hash(-1323492297)]
public enum DriveTwistAxisAnim_t: int {
    DriveTwistAxisAnim_t_NoAnim,
    DriveTwistAxisAnim_t_FollowPrincipalForceDir,
}
