/*
 * The size an SVG is rasterised at: ElementSize (0, the default), CustomSize (1) or AssetSize (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("182a10a1-dc5b-7b13-e686-ba7828312e16")]
[TypeInfoGuid("7b13dc5b-86e6-78ba-2831-2e161bdd5767")]
[Hash(816475534)]
public enum RimeSvgRasterSizeMode : int
{
    RimeSvgRasterSizeMode_ElementSize = 0,
    RimeSvgRasterSizeMode_CustomSize = 1,
    RimeSvgRasterSizeMode_AssetSize = 2,
}
