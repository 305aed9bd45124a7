/*
 * Declares Dx12RenderTargetView, which only inherits IRenderTargetView's instance GUID handling.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("b7a45f7e-8da6-3485-124a-027cfd624f21")]
[Hash(903759990)]
public class Dx12RenderTargetView : IRenderTargetView
{
}
