/*
 * Enumerates coaching and staff positions from 0 to 7, plus markers for the range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared"), HashAttribute(899767438), GuidAttribute("4a25fe72-1681-c1e9-feb1-30cac774cde0"), TypeInfoGuidAttribute("c1e91681-b1fe-ca30-c774-cde06e594feb")]
    public enum CoachPosition_DBE : int
    {
        CoachPosition_Head_Coach = 0,
        /// <summary>
        /// First shares 0 with Head_Coach, so a loop from First up to Max covers every position.
        /// </summary>
        CoachPosition_First = 0,
        CoachPosition_Offensive_Coordinator = 1,
        CoachPosition_Defensive_Coordinator = 2,
        CoachPosition_Special_Teams = 3,
        CoachPosition_Owner = 4,
        CoachPosition_Scout = 5,
        CoachPosition_Trainer = 6,
        CoachPosition_GeneralManager = 7,
        /// <summary>
        /// Max is 8, one past GeneralManager; unlike CoachHat_DBE, this enum has no Count member.
        /// </summary>
        CoachPosition_Max = 8,
        CoachPosition_Invalid = 255,
    }
}
