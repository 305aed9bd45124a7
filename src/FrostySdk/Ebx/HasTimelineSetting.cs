/*
 * Settings numbered Automatic 0, Yes 1 and No 2, so the zero default is Automatic.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Conversations")]
    public enum HasTimelineSetting : int
    {
        HasTimelineSetting_Automatic,
        HasTimelineSetting_Yes,
        HasTimelineSetting_No,
    }
}
