/*
 * Defines memory flags for render buffers as single bits from 1 to 128, so they can be combined.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("acad8226-0b37-4e79-97c6-306cd7fb063c")]
    [Hash(-46423358)]
    public enum RenderBufferMemoryFlag : int
    {
        RenderBufferMemoryFlag_None = 0,
        /// <summary>
        /// Each value is a separate bit, so CpuWriteAccess combined with Streaming is 2 | 16 = 18,
        /// and None at 0 means no flags are set.
        /// </summary>
        RenderBufferMemoryFlag_CpuReadAccess = 1,
        RenderBufferMemoryFlag_CpuWriteAccess = 2,
        RenderBufferMemoryFlag_ZeroInitialize = 4,
        RenderBufferMemoryFlag_FileResource = 8,
        RenderBufferMemoryFlag_Streaming = 16,
        RenderBufferMemoryFlag_GenerateMipmaps = 32,
        RenderBufferMemoryFlag_BufferAllowRawViews = 64,
        RenderBufferMemoryFlag_StructuredBuffer = 128,
    }
}
