/*
 * Gives each buffer memory option its own bit from 1 to 0x80 so the options can be OR-ed together,
 * with None as 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("acad8226-0b37-4e79-97c6-306cd7fb063c")]
    public enum RenderBufferMemoryFlag
    {
        RenderBufferMemoryFlag_None = 0,
        RenderBufferMemoryFlag_CpuReadAccess = 1,
        /// <summary>
        /// For example, CpuReadAccess combined with CpuWriteAccess gives 1 | 2 = 3.
        /// </summary>
        RenderBufferMemoryFlag_CpuWriteAccess = 2,
        RenderBufferMemoryFlag_ZeroInitialize = 4,
        RenderBufferMemoryFlag_FileResource = 8,
        RenderBufferMemoryFlag_Streaming = 0x10,
        RenderBufferMemoryFlag_GenerateMipmaps = 0x20,
        RenderBufferMemoryFlag_BufferAllowRawViews = 0x40,
        RenderBufferMemoryFlag_StructuredBuffer = 0x80
    }
}
