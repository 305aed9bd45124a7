/*
 * Lists the three buffer usages as implicit values 0 to 2, with Immutable as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("df1a45ee-4636-939e-ff9f-3909dd777391")]
    public enum RenderBufferUsage
    {
        RenderBufferUsage_Immutable,
        RenderBufferUsage_Static,
        RenderBufferUsage_Dynamic
    }
}
