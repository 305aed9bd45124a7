/*
 * Enumerates four string comparison kinds, Equals, Contains, StartsWith and EndsWith, numbered 0
 * to 3 with Ebx type attributes.
 */
namespace Sdk.Ebx {
    [GuidAttribute("7d8be69f-9b9a-339f-ca99-e373837d9b7e")]
    [TypeInfoGuidAttribute("339f9b9a-99ca-73e3-837d-9b7e7ee2c0e1")]
    [HashAttribute(-184978652)]
    [EbxClassMetaAttribute((24704), (8), (4), "Entity")]
    public enum StringSwitchCompareType : int {
        /// <summary>
        /// Zero, so an unset compare type means Equals.
        /// </summary>
        StringSwitchCompareType_Equals = 0,
        StringSwitchCompareType_Contains = 1,
        StringSwitchCompareType_StartsWith = 2,
        StringSwitchCompareType_EndsWith = 3,
    }
}
