/*
 * Names the channel formats by position: values start at 0 and rise by one per line, and a count
 * member closes the list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("7dc10f75-f4db-df2f-28a7-8d514eab7236")]
    public enum RenderChannelFormat
    {
        /// <summary>
        /// The numbering is implicit, so a line inserted anywhere above the end shifts every later
        /// value, including any value already stored as a number.
        /// </summary>
        RenderChannelFormat_R4G4,
        RenderChannelFormat_R4G4B4A4,
        RenderChannelFormat_R5G6B5,
        RenderChannelFormat_B5G6R5,
        RenderChannelFormat_R5G5B5A1,
        RenderChannelFormat_R8,
        RenderChannelFormat_R8G8,
        RenderChannelFormat_R8G8B8,
        RenderChannelFormat_R8G8B8A8,
        RenderChannelFormat_B8G8R8A8,
        RenderChannelFormat_R10G11B11,
        RenderChannelFormat_R11G11B10,
        RenderChannelFormat_R10G10B10A2,
        RenderChannelFormat_R9G9B9E5,
        RenderChannelFormat_R16,
        RenderChannelFormat_R16G16,
        RenderChannelFormat_R16G16B16A16,
        RenderChannelFormat_R32,
        RenderChannelFormat_R32G32,
        RenderChannelFormat_R32G32B32A32,
        /// <summary>
        /// The BC entries take 20 to 28.
        /// </summary>
        RenderChannelFormat_BC1,
        RenderChannelFormat_BC1A,
        RenderChannelFormat_BC2,
        RenderChannelFormat_BC3,
        RenderChannelFormat_BC4,
        RenderChannelFormat_BC5,
        RenderChannelFormat_BC6U,
        RenderChannelFormat_BC6S,
        RenderChannelFormat_BC7,
        /// <summary>
        /// The ETC and EAC entries take 29 to 34.
        /// </summary>
        RenderChannelFormat_ETC1,
        RenderChannelFormat_ETC2RGB,
        RenderChannelFormat_ETC2RGBA,
        RenderChannelFormat_ETC2RGBA1,
        RenderChannelFormat_EAC_R11,
        RenderChannelFormat_EAC_RG11,
        /// <summary>
        /// The PVRTC entries take 35 to 40.
        /// </summary>
        RenderChannelFormat_PVRTC1_4BPP_RGBA,
        RenderChannelFormat_PVRTC1_4BPP_RGB,
        RenderChannelFormat_PVRTC1_2BPP_RGBA,
        RenderChannelFormat_PVRTC1_2BPP_RGB,
        RenderChannelFormat_PVRTC2_4BPP,
        RenderChannelFormat_PVRTC2_2BPP,
        /// <summary>
        /// The ASTC entries run from 41 (4x4) to 54 (12x12).
        /// </summary>
        RenderChannelFormat_ASTC_4x4,
        RenderChannelFormat_ASTC_5x4,
        RenderChannelFormat_ASTC_5x5,
        RenderChannelFormat_ASTC_6x5,
        RenderChannelFormat_ASTC_6x6,
        RenderChannelFormat_ASTC_8x5,
        RenderChannelFormat_ASTC_8x6,
        RenderChannelFormat_ASTC_8x8,
        RenderChannelFormat_ASTC_10x5,
        RenderChannelFormat_ASTC_10x6,
        RenderChannelFormat_ASTC_10x8,
        RenderChannelFormat_ASTC_10x10,
        RenderChannelFormat_ASTC_12x10,
        RenderChannelFormat_ASTC_12x12,
        /// <summary>
        /// The depth and depth-stencil entries take 55 to 59.
        /// </summary>
        RenderChannelFormat_D24S8,
        RenderChannelFormat_D32S8,
        RenderChannelFormat_D16,
        RenderChannelFormat_D24,
        RenderChannelFormat_D32,
        /// <summary>
        /// This equals 60, the number of formats before it, so valid formats lie in 0 to 59.
        /// </summary>
        RenderChannelFormatCount
    }
}
