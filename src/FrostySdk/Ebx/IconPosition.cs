/*
 * Corner positions numbered TopLeft 0, TopRight 1, BottomLeft 2 and BottomRight 3, by position.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum IconPosition : int
    {
        IconPosition_TopLeft,
        IconPosition_TopRight,
        IconPosition_BottomLeft,
        IconPosition_BottomRight,
    }
}
