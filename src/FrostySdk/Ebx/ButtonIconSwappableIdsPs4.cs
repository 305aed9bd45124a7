/*
 * Maps PS4 controller buttons and stick motions to icon IDs for the FootballPlayerIndicatorsShared
 * module. The explicit values run from 1101 to 1143.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("242609c4-5031-0b30-8c25-38f13a8eaf2c")]
    public enum ButtonIconSwappableIdsPs4
    {
        /// <summary>
        /// The face buttons are declared as X, Circle, Square and Triangle but are numbered X 1108,
        /// Square 1109, Circle 1110 and Triangle 1111, so declaration order does not match value
        /// order.
        /// </summary>
        ButtonIcon_Ps4_X = 1108,
        ButtonIcon_Ps4_Circle = 1110,
        ButtonIcon_Ps4_Square = 1109,
        ButtonIcon_Ps4_Triangle = 1111,
        /// <summary>
        /// Dpad alone is 1140, well above its directions at 1101 to 1105; DpadLeft is the lowest of
        /// these at 1101.
        /// </summary>
        ButtonIcon_Ps4_Dpad = 1140,
        ButtonIcon_Ps4_DpadUp = 1102,
        ButtonIcon_Ps4_DpadDown = 1104,
        ButtonIcon_Ps4_DpadLeft = 1101,
        ButtonIcon_Ps4_DpadRight = 1103,
        ButtonIcon_Ps4_DpadAll = 1105,
        /// <summary>
        /// The stick entries (Ls, Rs and their directions) span 1118 to 1139, with left and right
        /// members interleaved.
        /// </summary>
        ButtonIcon_Ps4_Ls = 1118,
        ButtonIcon_Ps4_LsUp = 1120,
        ButtonIcon_Ps4_LsDown = 1121,
        ButtonIcon_Ps4_LsLeft = 1123,
        ButtonIcon_Ps4_LsRight = 1122,
        ButtonIcon_Ps4_LsUpDown = 1129,
        ButtonIcon_Ps4_LsLeftRight = 1128,
        ButtonIcon_Ps4_LsAll = 1130,
        ButtonIcon_Ps4_L1 = 1112,
        ButtonIcon_Ps4_L2 = 1114,
        ButtonIcon_Ps4_L3 = 1116,
        ButtonIcon_Ps4_Rs = 1119,
        ButtonIcon_Ps4_RsUp = 1124,
        ButtonIcon_Ps4_RsDown = 1125,
        ButtonIcon_Ps4_RsLeft = 1127,
        ButtonIcon_Ps4_RsRight = 1126,
        ButtonIcon_Ps4_RsUpDown = 1132,
        ButtonIcon_Ps4_RsLeftRight = 1131,
        ButtonIcon_Ps4_RsRotateLeft = 1136,
        ButtonIcon_Ps4_RsRotateRight = 1137,
        ButtonIcon_Ps4_RsRotateLeftRight = 1138,
        ButtonIcon_Ps4_RsAll = 1133,
        ButtonIcon_Ps4_R1 = 1113,
        ButtonIcon_Ps4_R2 = 1115,
        ButtonIcon_Ps4_R3 = 1117,
        ButtonIcon_Ps4_RsUpUpLeftUpRight = 1139,
        /// <summary>
        /// Invalid is 1143, above every other member here.
        /// </summary>
        ButtonIcon_Ps4_Invalid = 1143
    }
}
