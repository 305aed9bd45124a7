/*
 * Whether a sample bank resolve token is an int, 0 and the default, or a string, 1.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("d3fcb420-5522-bab1-6601-ce1d2321b4c1")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "SportsAudioUtilShared")]
    [GuidAttribute("52188df9-b420-d3fc-2255-b1ba6601ce1d")]
    public enum SampleBankResolveTokenType
    {
        SampleBankResolveTokenType_Int = 0,
        SampleBankResolveTokenType_String = 1,
    }
}
