/*
 * Holds a single integer constant as a typed enum member, so arithmetic on it needs a cast to int.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPAttribulatorShared")]
    [GuidAttribute("05037ad5-5924-2c05-7cac-84d0cd0cc519")]
    [HashAttribute(-1517609293)]
    public enum TacticalRoleGlobals
    {
        TacticalRoleType_Max_Value = 38923,
    }

}
