/*
 * Award identifiers numbered 0 to 23 in declaration order, followed by sentinel members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("882e5623-fcf8-0c0a-2d0e-409c05311319")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum AwardType
    {
        Longshot_Wendell,
        Longshot_Dylan,
        Longshot_ColtStateChampionshipGame,
        Longshot_LucasBivens,
        Longshot_TitoFlavors,
        Longshot_ColtCruiseNFL,
        Longshot_MackMcGlinn,
        Longshot_AntonioBrown,
        Longshot_DeshaunWatson,
        Longshot_PocketPasserDevinWade,
        Longshot_ScramblerDevinWade,
        Longshot_ElusiveDevinWade,
        Longshot_TexansHSStateChampionshipStadium,
        Longshot_BullfrogStadium,
        Longshot_MathisBullfrogs,
        Longshot_SkidmoreSkeeters,
        Longshot_BloomingtonBrushHogs,
        Longshot_BeevilleBearcats,
        Longshot_RanchoBanqueteRattlers,
        Longshot_KatySandcrabs,
        Longshot_ColtCruiseCoach,
        Longshot_Earl,
        Longshot_BillCowher,
        Longshot_HankJamison,
        /// <summary>
        /// Implicitly 24, the count of awards above it. Invalid is -1, and First is an alias of the
        /// first award at 0, so iterating from First up to but excluding Max visits every award.
        /// ToString on 0 may return either of the two names.
        /// </summary>
        AwardType_Max,
        AwardType_Invalid = -1,
        AwardType_First = 0
    }
}
