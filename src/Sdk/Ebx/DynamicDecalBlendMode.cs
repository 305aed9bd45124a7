/*
 * Chooses a dynamic decal blend mode: Skip 0 (the default), Lerp 1, Additive 2, Multiply 3 or Max
 * 4, where Max is a mode and not a count.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "TerrainRender")]
[GuidAttribute("fd2c9727-8bc2-f448-8889-e5324558634d")]
[Hash(15603520)]
public enum DynamicDecalBlendMode: int {
    DynamicDecalBlendMode_Skip,
    DynamicDecalBlendMode_Lerp,
    DynamicDecalBlendMode_Additive,
    DynamicDecalBlendMode_Multiply,
    DynamicDecalBlendMode_Max,
}
