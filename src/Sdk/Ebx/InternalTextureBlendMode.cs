/*
 * Enumerates twelve blend modes as contiguous ints 0 to 11, with None at 0 as the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "ImperativeRenderer")]
    [GuidAttribute("fbb04260-40e4-f496-f170-fd6ccb51ae6a")]
    [HashAttribute(-1498259012)]
    public enum InternalTextureBlendMode : int
    {
        /// <summary>
        /// Members carry the InternalMaskBlendMode prefix rather than the type's own name, so a
        /// search for them must use that prefix.
        /// </summary>
        InternalMaskBlendMode_None = 0,
        InternalMaskBlendMode_Darken = 1,
        InternalMaskBlendMode_Multiply = 2,
        InternalMaskBlendMode_Subtract = 3,
        InternalMaskBlendMode_Lighten = 4,
        InternalMaskBlendMode_Screen = 5,
        InternalMaskBlendMode_Add = 6,
        InternalMaskBlendMode_Overlay = 7,
        InternalMaskBlendMode_HardLight = 8,
        InternalMaskBlendMode_Difference = 9,
        InternalMaskBlendMode_XOR = 10,
        InternalMaskBlendMode_NXOR = 11,
    }
}
