/*
 * Orders tactical role formation widths from centre through narrow and semi-wide to wide, adds
 * Fixed as a fifth level at 4, and ends with TRFWL_Num as the count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TormetroGPAttribulatorShared")]
    [GuidAttribute("9b7576e8-af18-2a81-3171-04826e6f6539")]
    [TypeInfoGuidAttribute("2a81af18-7131-8204-6e6f-65393d02c633")]
    [HashAttribute(-98334565)]
    public enum TacticalRoleFormWidthLevel
    {
        TRFWL_Centre = 0,
        TRFWL_Narrow = 1,
        TRFWL_SemiWide = 2,
        TRFWL_Wide = 3,
        TRFWL_Fixed = 4,
        TRFWL_Num = 5,
    }

}
