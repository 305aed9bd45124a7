/*
 * Gives the two conferences values 0 and 1. Unlike the other enums here, Invalid is 3, right after
 * Max at 2, rather than 255.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("50ec4f4a-603c-54d4-bed2-84ea4ff5dae3")]
    [HashAttribute(619053123)]
    public enum Conference_DBE: int
    {
        Conference_AFC = 0,
        Conference_First = 0,
        Conference_NFC = 1,
        Conference_Max = 2,
        Conference_Invalid = 3,
    }
}
