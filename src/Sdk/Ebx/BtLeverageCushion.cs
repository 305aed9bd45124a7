/*
 * Int-backed enum of leverage cushion directions: default, the four single directions, and then
 * four top/under by inside/outside pairings, with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("0237b4de-af77-c84e-4b6b-098d48fc412f")]
    [TypeInfoGuidAttribute("c84eaf77-6b4b-8d09-48fc-412f51f1a999")]
    [HashAttribute(1402703946)]
    public enum BtLeverageCushion : int
    {
        LEVERAGECUSHION_INVALID = -1,
        LEVERAGECUSHION_DEFAULT = 0,
        LEVERAGECUSHION_TOP = 1,
        LEVERAGECUSHION_UNDER = 2,
        LEVERAGECUSHION_INSIDE = 3,
        LEVERAGECUSHION_OUTSIDE = 4,
        /// <summary>
        /// Numbered on its own: TOP_INSIDE is 5, not derived from BtLeverageCushionY's Y_TOP (1)
        /// and BtLeverageCushionX's X_INSIDE (1).
        /// </summary>
        LEVERAGECUSHION_TOP_INSIDE = 5,
        LEVERAGECUSHION_TOP_OUTSIDE = 6,
        LEVERAGECUSHION_UNDER_INSIDE = 7,
        LEVERAGECUSHION_UNDER_OUTSIDE = 8,
    }
}
