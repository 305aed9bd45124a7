/*
 * Picks one of three distance metrics as ints 0 to 2, with DistanceMetric_CM_L2 at 0 as the
 * default value.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[GuidAttribute("3011da9a-620d-c3d9-bd2f-cdcbe859082e")]
[TypeInfoGuid("c3d9620d-2fbd-cbcd-e859-082e7e3a5cec")]
[Hash(-59608580)]
public enum DistanceMetric: int {
    DistanceMetric_CM_L2,
    DistanceMetric_CM_L2_SQRD,
    DistanceMetric_CM_L2_FUTURE,
}
