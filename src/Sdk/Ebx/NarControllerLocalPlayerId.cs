/*
 * Names eight local player slots as the int values 0 through 7, one member per value, so a slot
 * number from 0 to 7 casts straight to this enum and back.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"AudioLegacy")]
    [GuidAttribute("079634e8-c1ba-2728-cdaf-a2325f608519")]
    [HashAttribute(983295859)]
    public enum NarControllerLocalPlayerId : int
    {
        NarControllerLocalPlayerId_0 = 0,
        NarControllerLocalPlayerId_1 = 1,
        NarControllerLocalPlayerId_2 = 2,
        NarControllerLocalPlayerId_3 = 3,
        NarControllerLocalPlayerId_4 = 4,
        NarControllerLocalPlayerId_5 = 5,
        NarControllerLocalPlayerId_6 = 6,
        NarControllerLocalPlayerId_7 = 7,
    }
}
