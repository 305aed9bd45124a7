/*
 * Five supporting text layouts numbered 0 to 4; LOCATION_ESTABLISHING_LAYOUT at 0 is what a
 * zero-initialized field holds.
 */
namespace Sdk.Ebx {
    [GuidAttribute("ca69a0aa-8e7b-c780-ff6d-ac445e58f94b")]
    [HashAttribute(-2056221302)]
    [EbxClassMetaAttribute((16517), (4), (4), "TORMETROGameModesShared")]
    public enum SupportingTextDisplayLayout : int {
        LOCATION_ESTABLISHING_LAYOUT = 0,
        CHAPTER_ESTABLISHING_LAYOUT = 1,
        HERO_ESTABLISHING_LAYOUT = 2,
        TITLE_CARD_LAYOUT = 3,
        SHOWTIME_LAYOUT = 4,
    }
}
