/*
 * Each member's integer equals the radius in its name: 4, 7 or 13. No member is 0, so the C#
 * default value of 0 matches no member.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("6a2d31e3-fe5f-ec47-153a-59ee708a3d4a")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum BlurKernelRadius
    {
        BlurKernelRadius_4 = 4,
        BlurKernelRadius_7 = 7,
        BlurKernelRadius_13 = 13
    }
}
