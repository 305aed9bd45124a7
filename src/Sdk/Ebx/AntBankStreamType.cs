/*
 * Marks a bank stream as generic data (0, the default) or a memory image (1).
 */
namespace Sdk.Ebx {

    [GuidAttribute("62cd9a15-355e-8444-9240-a0a4d1901ed3")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Ant")]
    [HashAttribute(0x632C51ED)]
    public enum AntBankStreamType: int {
        AntBankStreamType_GenericData = 0,
        AntBankStreamType_MemoryImage = 1,
    }

}
