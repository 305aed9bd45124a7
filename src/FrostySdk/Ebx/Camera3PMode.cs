/*
 * NoChanges is 0, Force_On is 1, and Count is 2, the number of real modes.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("f52f69c1-666c-1ee8-a430-940bbd71d301")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum Camera3PMode
    {
        Camera3PMode_NoChanges,
        Camera3PMode_Force_On,
        Camera3PMode_Count
    }
}
