/*
 * Chooses a video board transition; its values match VideoBoardAsset only for Disabled and
 * MainMenu, since TeamSelect here is 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("d2d413be-18dc-75d6-cce6-f43f4dcce043")]
    [HashAttribute(-2036076604)]
    public enum VideoBoardTransitionAsset
    {
        TransitionAsset_Disabled = 0,
        TransitionAsset_MainMenu = 1,
        TransitionAsset_TeamSelect = 2,
        TransitionAsset_Max = 3
    }
}
