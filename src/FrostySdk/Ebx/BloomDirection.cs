/*
 * None is 0 and the default, Horizontal is 1 and Vertical is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("06ef5835-2a33-1839-5205-608df2c95819")]
    [EbxClassMetaAttribute(24714, 4, 4, "RenderBase")]
    public enum BloomDirection
    {
        BloomDirection_None,
        BloomDirection_Horizontal,
        BloomDirection_Vertical
    }
}
