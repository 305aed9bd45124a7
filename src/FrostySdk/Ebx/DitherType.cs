/*
 * Lines is 0 and the default, and Squares, Circles and Mosaic take 1 to 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("70ba0678-fa62-0304-6290-1552018b0320")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum DitherType
    {
        DitherType_Lines,
        DitherType_Squares,
        DitherType_Circles,
        DitherType_Mosaic
    }
}
