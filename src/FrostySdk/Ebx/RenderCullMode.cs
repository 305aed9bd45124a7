/*
 * Lists the cull modes as implicit values 0 to 2, with None as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("ce32e85f-77df-7060-1218-3ad1463582db")]
    public enum RenderCullMode
    {
        RenderCullMode_None,
        RenderCullMode_Front,
        RenderCullMode_Back
    }
}
