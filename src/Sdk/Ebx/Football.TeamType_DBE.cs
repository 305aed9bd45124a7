/*
 * Numbers team types in two bands, non-reserved 0 to 7 and reserved 16 to 31, with 255 used as
 * both the all-teams value and the invalid value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("bd309749-7c7b-3e59-9a0a-def4245066a7")]
    [HashAttribute(1167301740)]
    public enum TeamType_DBE
    {
        TeamType_Current = 0,
        TeamType_First_Non_Reserved = TeamType_Current,
        TeamType_First = TeamType_Current,
        TeamType_Free_Agent = 1,
        TeamType_Old_Time,
        TeamType_Fantasy,
        TeamType_Custom,
        TeamType_Created,
        TeamType_Expansion,
        TeamType_NFL_Europe = 7,
        TeamType_Last_Non_Reserved = TeamType_NFL_Europe,
        TeamType_Pro_Bowl = 16,
        TeamType_First_Reserved = TeamType_Pro_Bowl,
        /// <summary>
        /// Secret follows the alias First_Reserved, so it takes 16 + 1 = 17, and the reserved types
        /// run on from there to Practice at 30.
        /// </summary>
        TeamType_Secret,
        TeamType_Created_Team_Placeholder,
        TeamType_Exported_Team_Placeholder,
        TeamType_College,
        TeamType_MUTCustom,
        TeamType_TestLevelOnly,
        TeamType_Created_Team_Template,
        TeamType_Practice_Home,
        TeamType_Practice_Away,
        TeamType_Hall_Of_Fame,
        TeamType_Hall_Of_Fame_Unlocked,
        TeamType_CAP_Template,
        TeamType_Story_Mode,
        TeamType_Practice,
        TeamType_Max = 31,
        TeamType_Last_Reserved = TeamType_Max,
        /// <summary>
        /// Values 8 to 15 and 32 to 254 have no name, and All_NFL shares 255 with Invalid, so the
        /// two compare equal.
        /// </summary>
        TeamType_All_NFL = 255,
        TeamType_Invalid = TeamType_All_NFL
    }
}
