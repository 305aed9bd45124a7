/*
 * Three combinations of static or dynamic segment size and spacing, numbered 0 to 2; no member has
 * both size and spacing dynamic.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeCoreShared")]
[Guid("220ba7f4-07e5-3347-3bc9-cee6e93aac0a")]
[Hash(681942561)]
public enum RimeUniformGridSegmentDistribution : int
{
    RimeUniformGridSegmentDistribution_StaticSize_StaticSpacing = 0,
    RimeUniformGridSegmentDistribution_DynamicSize_StaticSpacing = 1,
    RimeUniformGridSegmentDistribution_StaticSize_DynamicSpacing = 2,
}
