/*
 * Three encodings for localized strings; Unknown is 0, so an unset field reads as Unknown.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "LocalizationShared")]
    [Guid("80e932cc-7565-264c-cf4e-f8903842a1af")]
    [Hash(-78327957)]
    public enum LocalizedStringEncoding
    {
        LocalizedStringEncoding_Unknown = 0,
        LocalizedStringEncoding_Packed = 1,
        LocalizedStringEncoding_UTF8 = 2,
    }
}
