/*
 * Declares three protection levels numbered 0 to 2, with Public at 0, which is also the C# default
 * value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "Reflection")]
    [GuidAttribute("7d45536b-d01a-e485-1173-e9f560dd3bb2")]
    [TypeInfoGuidAttribute("e485d01a-7311-f5e9-60dd-3bb239ec0c06")]
    [HashAttribute(511013148)]
    public enum ProtectionLevel {
        ProtectionLevel_Public = 0x0,
        ProtectionLevel_Protected = 0x1,
        ProtectionLevel_Private = 0x2
    }
}
