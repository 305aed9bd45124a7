/*
 * Two state stream lane types, Primary (0, the default) and Secondary (1), with no count sentinel.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("51d12906-f464-b0d2-1143-3c99bf627b6c")]
[TypeInfoGuid("b0d2f464-4311-993c-bf62-7b6c3e0bf368")]
[Hash(-395820322)]
public enum RimeStateStreamLaneType : int
{
    RimeStateStreamLaneType_Primary = 0,
    RimeStateStreamLaneType_Secondary = 1,
}
