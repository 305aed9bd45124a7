/*
 * Chooses what a video board shows, with explicit values 0 to 4 and Max at 5; away and home team
 * select are 3 and 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("c9823dc6-819c-73c6-c6d5-bf1355a8e072")]
    [HashAttribute(-2107357379)]
    public enum VideoBoardAsset
    {
        VideoBoardAsset_Disabled = 0,
        VideoBoardAsset_MainMenu = 1,
        VideoBoardAsset_Video_Player = 2,
        VideoBoardAsset_TeamSelect_Away = 3,
        VideoBoardAsset_TeamSelect_Home = 4,
        VideoBoardAsset_Max = 5
    }
}
