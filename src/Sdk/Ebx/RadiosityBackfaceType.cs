/*
 * Sets how radiosity treats back faces: black (1), translucent (2), or transparent (3), with
 * Invalid at 0, the C# default value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "RenderBase")]
    [GuidAttribute("1319cf3d-738f-c19f-0aee-a3957d4c2239")]
    [TypeInfoGuidAttribute("c19f738f-ee0a-95a3-7d4c-2239b3ae913b")]
    [HashAttribute(1603105025)]
    public enum RadiosityBackfaceType {
        RadiosityBackfaceType_Invalid = 0x0,
        RadiosityBackfaceType_Black = 0x1,
        RadiosityBackfaceType_Translucent = 0x2,
        RadiosityBackfaceType_Transparent = 0x3
    }
}
