/*
 * Names the directional shadow modes as ints 0 to 2, so a default or zeroed value reads as
 * DirectionalShadowsMode_None.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "RalreLinCommonShared")]
[GuidAttribute("a6d6fbac-4772-d7b6-1563-9a25db060f7a")]
[Hash(-113736437)]
public enum DirectionalShadowsMode: int {
    DirectionalShadowsMode_None,
    DirectionalShadowsMode_RtwOnly,
    DirectionalShadowsMode_AtlasRtw,
    /// <summary>
    /// Equals 3, the number of modes above it, and is not a mode itself.
    /// </summary>
    DirectionalShadowsMode_Count,
}
