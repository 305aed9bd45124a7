/*
 * Names seven career avatar layout parameters numbered 0 to 6, with an INVALID value of -1 below
 * them and a MAX value of 7 above them.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("5647d0eb-db30-219f-1f94-fb7d78f8f3df")]
    [TypeInfoGuidAttribute("219fdb30-941f-7dfb-78f8-f3df4753a4e1")]
    [HashAttribute(-1551359433)]
    public enum CustomAvatarLayoutParameter : int
    {
        /// <summary>
        /// At -1 this lies outside the zero-based range, so it cannot equal any real parameter.
        /// </summary>
        CustomAvatarLayoutParameter_INVALID = -1,
        CustomAvatarLayoutParameter_Career_Type = 0,
        CustomAvatarLayoutParameter_Career_Manager_Flow = 1,
        CustomAvatarLayoutParameter_Career_Main_Menu = 2,
        CustomAvatarLayoutParameter_Career_Personality = 3,
        CustomAvatarLayoutParameter_Career_AvatarSelection = 4,
        CustomAvatarLayoutParameter_Career_Manager_ClubSelection = 5,
        CustomAvatarLayoutParameter_Career_Player_Archetype = 6,
        /// <summary>
        /// MAX equals the count of real entries, 7, so it can bound a loop or size an array over
        /// them.
        /// </summary>
        CustomAvatarLayoutParameter_MAX = 7,
    }
}
