/*
 * Defines bind flags for render buffers as distinct bits, so one buffer can carry several bindings
 * at once.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("0a971f62-0690-9d04-5647-d5c613140826")]
    [Hash(-1845266381)]
    public enum RenderBufferBindFlag : int
    {
        RenderBufferBindFlag_None = 0,
        /// <summary>
        /// Values are combined with bitwise OR, so VertexBuffer together with ShaderResource is 1 |
        /// 8 = 9; without a [Flags] attribute, ToString on such a combination prints the number.
        /// </summary>
        RenderBufferBindFlag_VertexBuffer = 1,
        RenderBufferBindFlag_IndexBuffer = 2,
        RenderBufferBindFlag_ShaderResource = 8,
        RenderBufferBindFlag_RenderTarget = 32,
        RenderBufferBindFlag_DepthStencil = 64,
        /// <summary>
        /// ConstantBuffer is declared out of numeric order with the value 4, and no member has the
        /// value 16.
        /// </summary>
        RenderBufferBindFlag_ConstantBuffer = 4,
        RenderBufferBindFlag_UnorderedAccess = 128,
        RenderBufferBindFlag_Presentable = 256,
    }
}
