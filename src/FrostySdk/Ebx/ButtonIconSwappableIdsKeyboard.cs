/*
 * Maps keyboard keys and the left mouse button to icon IDs for the FootballPlayerIndicatorsShared
 * module, each with an explicit value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("d5ba6196-7d4e-30c6-bd46-dc4bed207a89")]
    public enum ButtonIconSwappableIdsKeyboard
    {
        /// <summary>
        /// The digits 0 to 9 take 120 to 129.
        /// </summary>
        ButtonIcon_Keyboard_0 = 120,
        ButtonIcon_Keyboard_1 = 121,
        ButtonIcon_Keyboard_2 = 122,
        ButtonIcon_Keyboard_3 = 123,
        ButtonIcon_Keyboard_4 = 124,
        ButtonIcon_Keyboard_5 = 125,
        ButtonIcon_Keyboard_6 = 126,
        ButtonIcon_Keyboard_7 = 127,
        ButtonIcon_Keyboard_8 = 128,
        ButtonIcon_Keyboard_9 = 129,
        /// <summary>
        /// The letters A to J take 110 to 119.
        /// </summary>
        ButtonIcon_Keyboard_A = 110,
        ButtonIcon_Keyboard_B = 111,
        ButtonIcon_Keyboard_C = 112,
        ButtonIcon_Keyboard_D = 113,
        ButtonIcon_Keyboard_E = 114,
        ButtonIcon_Keyboard_F = 115,
        ButtonIcon_Keyboard_G = 116,
        ButtonIcon_Keyboard_H = 117,
        ButtonIcon_Keyboard_I = 118,
        ButtonIcon_Keyboard_J = 119,
        /// <summary>
        /// K to T reuse 120 to 129, the same values as the digits 0 to 9. Because of this, a number
        /// in that range converts back to a member whose name C# does not fix, and a switch cannot
        /// have case labels for both members of such a pair.
        /// </summary>
        ButtonIcon_Keyboard_K = 120,
        ButtonIcon_Keyboard_L = 121,
        ButtonIcon_Keyboard_M = 122,
        ButtonIcon_Keyboard_N = 123,
        ButtonIcon_Keyboard_O = 124,
        ButtonIcon_Keyboard_P = 125,
        ButtonIcon_Keyboard_Q = 126,
        ButtonIcon_Keyboard_R = 127,
        ButtonIcon_Keyboard_S = 128,
        ButtonIcon_Keyboard_T = 129,
        /// <summary>
        /// U to Z continue from 130 to 135.
        /// </summary>
        ButtonIcon_Keyboard_U = 130,
        ButtonIcon_Keyboard_V = 131,
        ButtonIcon_Keyboard_W = 132,
        ButtonIcon_Keyboard_X = 133,
        ButtonIcon_Keyboard_Y = 134,
        ButtonIcon_Keyboard_Z = 135,
        /// <summary>
        /// The special keys use scattered values between 137 and 161, not assigned in declaration
        /// order. For example, Enter is 141 while Backspace is 137.
        /// </summary>
        ButtonIcon_Keyboard_Enter = 141,
        ButtonIcon_Keyboard_Backspace = 137,
        ButtonIcon_Keyboard_Space = 152,
        ButtonIcon_Keyboard_Home = 143,
        ButtonIcon_Keyboard_End = 140,
        ButtonIcon_Keyboard_Esc = 142,
        ButtonIcon_Keyboard_Tab = 153,
        ButtonIcon_Keyboard_LShift = 146,
        ButtonIcon_Keyboard_RShift = 150,
        ButtonIcon_Keyboard_LCtrl = 145,
        ButtonIcon_Keyboard_RCtrl = 149,
        ButtonIcon_Keyboard_PgUp = 148,
        ButtonIcon_Keyboard_PgDown = 147,
        ButtonIcon_Keyboard_ArrowLeft = 157,
        ButtonIcon_Keyboard_ArrowRight = 158,
        ButtonIcon_Keyboard_ArrowUp = 159,
        ButtonIcon_Keyboard_ArrowDown = 160,
        ButtonIcon_Keyboard_Arrows = 161,
        ButtonIcon_Keyboard_Wasd = 154,
        ButtonIcon_Keyboard_MouseLeft = 203,
        /// <summary>
        /// Invalid is the positive value 522, unlike the -1 sentinels in the Bt enums, so a check
        /// for an unset icon must compare against this member.
        /// </summary>
        ButtonIcon_Keyboard_Invalid = 522
    }
}
