/*
 * Declares an empty RenderBase class with no fields and no equality overrides.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "RenderBase")]
    [GuidAttribute("a3a46bc0-c34a-c084-4451-ac8ab24ecc79")]
    public class ShaderStatsMessage
    {
    }
}
