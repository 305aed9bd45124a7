/*
 * Whether a uniform grid's segment count is static (0, the default) or dynamic (1).
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeCoreShared")]
[Guid("193a2196-f0bc-e4a5-895e-64900eeee90c")]
[Hash(337612238)]
public enum RimeUniformGridSegmentCountMode : int
{
    RimeUniformGridSegmentCountMode_StaticCount = 0,
    RimeUniformGridSegmentCountMode_DynamicCount = 1,
}
