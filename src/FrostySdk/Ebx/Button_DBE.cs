/*
 * Numbers controller buttons and stick directions from 0 to 27, with Button_First aliasing
 * Button_A at 0.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("25985157-E178-57B7-F870-188CBA838773")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum Button_DBE : int {
        Button_A = 0,
        Button_First = 0,
        Button_B = 1,
        Button_X = 2,
        Button_Y = 3,
        Button_LB = 4,
        Button_RB = 5,
        Button_LT = 6,
        Button_RT = 7,
        Button_LS = 8,
        Button_RS = 9,
        Button_Up = 10,
        Button_Down = 11,
        Button_Left = 12,
        Button_Right = 13,
        Button_Select = 14,
        Button_Start = 15,
        /// <summary>
        /// LAS and RAS entries 16 to 25 follow the buttons, and each stick's directions run Up,
        /// Down, Right, Left.
        /// </summary>
        Button_LAS = 16,
        Button_RAS = 17,
        Button_LAS_Up = 18,
        Button_LAS_Down = 19,
        Button_LAS_Right = 20,
        Button_LAS_Left = 21,
        Button_RAS_Up = 22,
        Button_RAS_Down = 23,
        Button_RAS_Right = 24,
        Button_RAS_Left = 25,
        Button_Surface = 26,
        Button_Invalid = 27,
        /// <summary>
        /// Max is 28, the count of values 0 to 27 including Invalid, so an array sized by Max can
        /// be indexed by any other member.
        /// </summary>
        Button_Max = 28,
    }
}
