/*
 * Int-backed enum of leverage inaccuracy kinds: none (0), slow to pick up (1) or holding too long
 * (2), with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("f8ccd6b5-46d7-a44c-71af-1a80b31e278a")]
    [TypeInfoGuidAttribute("a44c46d7-af71-801a-b31e-278a3acf86e1")]
    [HashAttribute(-886300689)]
    public enum BtLeverageInaccuracy : int
    {
        LEVERAGEINACCURACY_INVALID = -1,
        LEVERAGEINACCURACY_NONE = 0,
        LEVERAGEINACCURACY_SLOW_TO_PICK_UP_LEV_REC = 1,
        LEVERAGEINACCURACY_HOLD_LEV_REC_TOO_LONG = 2,
    }
}
