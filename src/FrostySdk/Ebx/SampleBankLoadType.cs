/*
 * How a sample bank loads its samples, all of them, one at random or resolved, as 0 to 2; All is
 * the default.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("22bcb4c7-4638-e24d-808a-efcdcbb9cc20")]
    [TypeInfoGuidAttribute("e24d4638-8a80-cdef-cbb9-cc201aaeb514")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "SportsAudioUtilShared")]
    public enum SampleBankLoadType
    {
        SampleBankLoadType_All = 0,
        SampleBankLoadType_OneRandom = 1,
        SampleBankLoadType_Resolve = 2,
    }
}
