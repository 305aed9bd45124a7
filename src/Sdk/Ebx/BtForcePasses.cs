/*
 * Int-backed enum of three pass-forcing levels, ordered 0 to 2 from conservative through ideal to
 * aggressive, with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("e3ba16b4-a2ae-51df-6843-449ed87ab304")]
    [TypeInfoGuidAttribute("51dfa2ae-4368-9e44-d87a-b304f5940f01")]
    [HashAttribute(447448638)]
    public enum BtForcePasses : int
    {
        ForcePasses_Invalid = -1,
        ForcePasses_Conservative = 0,
        ForcePasses_Ideal = 1,
        ForcePasses_Aggressive = 2,
    }
}
