/*
 * Int-backed enum of pass situations numbered 0 to 5: short, long, aggressive or conservative
 * shot, Hail Mary, and end zone fade, with -1 invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("c72647ac-83db-4683-8fcb-70f50e85fb53")]
    [TypeInfoGuidAttribute("468383db-cb8f-f570-0e85-fb532e421aaa")]
    [HashAttribute(2092284474)]
    public enum BtPassSituation : int
    {
        PASSSITUATION_INVALID = -1,
        PASSSITUATION_SHORT = 0,
        PASSSITUATION_LONG = 1,
        PASSSITUATION_TAKE_A_SHOT_AGGRESSIVE = 2,
        PASSSITUATION_TAKE_A_SHOT_CONSERVATIVE = 3,
        PASSSITUATION_HAILMARY = 4,
        PASSSITUATION_ENDZONE_FADE = 5,
    }
}
