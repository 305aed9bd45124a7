/*
 * Declares an empty subclass of BaseRenderBuffer that carries only class-level metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Render")]
    [Guid("7b8357c5-4292-88f5-1da2-26eb6e41d58f")]
    [Hash(852672994)]
    public class Rc2BridgeRenderBuffer : BaseRenderBuffer
    {
    }
}
