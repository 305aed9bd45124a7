/*
 * Selects how distances are chosen: ALL 0, CLOSEST 1, FARTHEST 2, N_CLOSEST 3 and N_FARTHEST 4; a
 * default value means ALL, and no member carries a value for N.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
[GuidAttribute("fb09f416-59c6-e550-1de9-2969234b638a")]
[TypeInfoGuid("e55059c6-e91d-6929-234b-638aa6638511")]
[Hash(339768061)]
public enum DistanceOperator: int {
    DistanceOperator_ALL,
    DistanceOperator_CLOSEST,
    DistanceOperator_FARTHEST,
    DistanceOperator_N_CLOSEST,
    DistanceOperator_N_FARTHEST,
}
