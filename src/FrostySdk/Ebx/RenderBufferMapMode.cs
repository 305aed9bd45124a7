/*
 * Lists the two buffer map modes, Write at 0 and WriteDiscard at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("6a150fe9-c130-8b5b-e289-51c7cda7fdea")]
    public enum RenderBufferMapMode
    {
        RenderBufferMapMode_Write,
        RenderBufferMapMode_WriteDiscard
    }
}
