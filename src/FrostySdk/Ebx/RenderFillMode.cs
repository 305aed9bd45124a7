/*
 * Lists the two fill modes, Solid at 0 and Wireframe at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("efa116d9-2c27-ebdd-710b-fec5a255a321")]
    public enum RenderFillMode
    {
        RenderFillMode_Solid,
        RenderFillMode_Wireframe
    }
}
