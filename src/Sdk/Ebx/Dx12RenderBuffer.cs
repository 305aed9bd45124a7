/*
 * Registers Dx12RenderBuffer as a Render-module type that adds nothing to BaseRenderBuffer.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("9411c330-1727-6cd5-bbd6-17c9a82c72c9")]
[Hash(-913376277)]
public class Dx12RenderBuffer : BaseRenderBuffer
{
}
