/*
 * Declares three animation enums, each tagged with AnimationCommon metadata plus a GUID and a
 * hash; only MirrorType uses the 24704 meta form and also carries a TypeInfoGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("b5da7452-0cca-3476-e49f-0f4752069842")]
    [Hash(-824997490)]
    public enum MinMaxIndices
    {
        /// <summary>
        /// This is the only member, with value -1, so default(MinMaxIndices) is 0, which names no
        /// member.
        /// </summary>
        MinMaxIndices_ValidState_Index = -1,
    }

    [EbxClassMeta(24704, 8, 4, "AnimationCommon")]
    [Guid("0a74be4f-30d3-5ad1-ad9f-a3a13a8fb06a")]
    [TypeInfoGuid("5ad130d3-9fad-a1a3-3a8f-b06a5b24cf67")]
    [Hash(-1380744276)]
    public enum MirrorType
    {
        /// <summary>
        /// None is 0, so an unset MirrorType field reads as MirrorType_None.
        /// </summary>
        MirrorType_None,
        MirrorType_AboutX,
        MirrorType_AboutY,
        MirrorType_AboutCharFacing,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("2228b452-3037-d742-36a4-ae28e51a0dc1")]
    [Hash(407470948)]
    public enum MirroringMode
    {
        MirroringMode_LocalXY,
        MirroringMode_ByBehavior,
    }
}
