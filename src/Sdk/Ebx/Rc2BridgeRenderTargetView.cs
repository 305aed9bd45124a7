/*
 * Declares an empty class implementing IRenderTargetView that carries only class-level metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Render")]
    [Guid("84fe3e67-6b86-1026-e1f4-9886221fd7aa")]
    [Hash(-898298924)]
    public class Rc2BridgeRenderTargetView : IRenderTargetView
    {
    }
}
