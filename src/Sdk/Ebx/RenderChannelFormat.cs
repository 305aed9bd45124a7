/*
 * Enumerates the pixel and texel storage formats that render resources can use, with values 0 to
 * 67 and a count member at the end.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("7dc10f75-f4db-df2f-28a7-8d514eab7236")]
    [Hash(1743521102)]
    public enum RenderChannelFormat : int
    {
        /// <summary>
        /// Values 0 to 19 are uncompressed layouts, and each name lists its channels with their bit
        /// widths, such as R5G6B5 for 5, 6 and 5 bits.
        /// </summary>
        RenderChannelFormat_R4G4 = 0,
        RenderChannelFormat_R4G4B4A4 = 1,
        RenderChannelFormat_R5G6B5 = 2,
        RenderChannelFormat_B5G6R5 = 3,
        RenderChannelFormat_R5G5B5A1 = 4,
        RenderChannelFormat_R8 = 5,
        RenderChannelFormat_R8G8 = 6,
        RenderChannelFormat_R8G8B8 = 7,
        RenderChannelFormat_R8G8B8A8 = 8,
        RenderChannelFormat_B8G8R8A8 = 9,
        RenderChannelFormat_R10G11B11 = 10,
        RenderChannelFormat_R11G11B10 = 11,
        RenderChannelFormat_R10G10B10A2 = 12,
        RenderChannelFormat_R9G9B9E5 = 13,
        RenderChannelFormat_R16 = 14,
        RenderChannelFormat_R16G16 = 15,
        RenderChannelFormat_R16G16B16A16 = 16,
        RenderChannelFormat_R32 = 17,
        RenderChannelFormat_R32G32 = 18,
        RenderChannelFormat_R32G32B32A32 = 19,
        /// <summary>
        /// Values 20 to 28 are BC block-compressed formats, and 29 to 34 are ETC and EAC formats.
        /// </summary>
        RenderChannelFormat_BC1 = 20,
        RenderChannelFormat_BC1A = 21,
        RenderChannelFormat_BC2 = 22,
        RenderChannelFormat_BC3 = 23,
        RenderChannelFormat_BC4 = 24,
        RenderChannelFormat_BC5 = 25,
        RenderChannelFormat_BC6U = 26,
        RenderChannelFormat_BC6S = 27,
        RenderChannelFormat_BC7 = 28,
        RenderChannelFormat_ETC1 = 29,
        RenderChannelFormat_ETC2RGB = 30,
        RenderChannelFormat_ETC2RGBA = 31,
        RenderChannelFormat_ETC2RGBA1 = 32,
        RenderChannelFormat_EAC_R11 = 33,
        RenderChannelFormat_EAC_RG11 = 34,
        /// <summary>
        /// Values 35 to 48 are ASTC formats, and the suffix gives the block size in texels, so 4x4
        /// covers sixteen texels per block.
        /// </summary>
        RenderChannelFormat_ASTC_4x4 = 35,
        RenderChannelFormat_ASTC_5x4 = 36,
        RenderChannelFormat_ASTC_5x5 = 37,
        RenderChannelFormat_ASTC_6x5 = 38,
        RenderChannelFormat_ASTC_6x6 = 39,
        RenderChannelFormat_ASTC_8x5 = 40,
        RenderChannelFormat_ASTC_8x6 = 41,
        RenderChannelFormat_ASTC_8x8 = 42,
        RenderChannelFormat_ASTC_10x5 = 43,
        RenderChannelFormat_ASTC_10x6 = 44,
        RenderChannelFormat_ASTC_10x8 = 45,
        RenderChannelFormat_ASTC_10x10 = 46,
        RenderChannelFormat_ASTC_12x10 = 47,
        RenderChannelFormat_ASTC_12x12 = 48,
        /// <summary>
        /// Values 49 to 53 are depth and depth-stencil formats, with the depth bit width in the
        /// name.
        /// </summary>
        RenderChannelFormat_D24S8 = 49,
        RenderChannelFormat_D32S8 = 50,
        RenderChannelFormat_D16 = 51,
        RenderChannelFormat_D24 = 52,
        RenderChannelFormat_D32 = 53,
        /// <summary>
        /// The floating-point ASTC variants come after the depth formats, at 54 to 67, so families
        /// are not all in one contiguous range and a range check for ASTC must cover both 35–48 and
        /// 54–67.
        /// </summary>
        RenderChannelFormat_ASTC_4x4_SFLOAT = 54,
        RenderChannelFormat_ASTC_5x4_SFLOAT = 55,
        RenderChannelFormat_ASTC_5x5_SFLOAT = 56,
        RenderChannelFormat_ASTC_6x5_SFLOAT = 57,
        RenderChannelFormat_ASTC_6x6_SFLOAT = 58,
        RenderChannelFormat_ASTC_8x5_SFLOAT = 59,
        RenderChannelFormat_ASTC_8x6_SFLOAT = 60,
        RenderChannelFormat_ASTC_8x8_SFLOAT = 61,
        RenderChannelFormat_ASTC_10x5_SFLOAT = 62,
        RenderChannelFormat_ASTC_10x6_SFLOAT = 63,
        RenderChannelFormat_ASTC_10x8_SFLOAT = 64,
        RenderChannelFormat_ASTC_10x10_SFLOAT = 65,
        RenderChannelFormat_ASTC_12x10_SFLOAT = 66,
        RenderChannelFormat_ASTC_12x12_SFLOAT = 67,
        /// <summary>
        /// Equals 68, the number of formats before it, and can size per-format tables; it is not
        /// itself a format.
        /// </summary>
        RenderChannelFormatCount = 68,
    }
}
