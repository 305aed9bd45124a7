/*
 * Texture resize modes 0 to 4; the first four match RimeSvgResizeMode in name and value, and
 * Custom adds 4.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("ae71562d-16e4-e23c-00b3-e2ef9ddeff62")]
[TypeInfoGuid("e23c16e4-b300-efe2-9dde-ff628648a207")]
[Hash(75159253)]
public enum RimeTextureResizeMode : int
{
    RimeTextureResizeMode_Stretch = 0,
    RimeTextureResizeMode_Fit = 1,
    RimeTextureResizeMode_Fill = 2,
    RimeTextureResizeMode_None = 3,
    RimeTextureResizeMode_Custom = 4,
}
