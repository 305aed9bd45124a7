/*
 * Gives each buffer binding its own power-of-two bit, so several bindings can be combined with
 * bitwise OR.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("0a971f62-0690-9d04-5647-d5c613140826")]
    public enum RenderBufferBindFlag
    {
        RenderBufferBindFlag_None = 0,
        RenderBufferBindFlag_VertexBuffer = 1,
        RenderBufferBindFlag_IndexBuffer = 2,
        RenderBufferBindFlag_ShaderResource = 8,
        /// <summary>
        /// RenderTarget is 0x20, which is separate from ConstantBuffer's 4; VertexBuffer combined
        /// with ShaderResource, for example, gives 1 | 8 = 9.
        /// </summary>
        RenderBufferBindFlag_RenderTarget = 0x20,
        RenderBufferBindFlag_DepthStencil = 0x40,
        /// <summary>
        /// Although it is declared after DepthStencil, its value 4 falls between IndexBuffer (2)
        /// and ShaderResource (8), so the bit order comes from the values and not the line order.
        /// </summary>
        RenderBufferBindFlag_ConstantBuffer = 4,
        RenderBufferBindFlag_UnorderedAccess = 0x80,
        RenderBufferBindFlag_Presentable = 0x100
    }
}
