/*
 * Maps PS5 controller buttons and stick motions to icon IDs for the FootballPlayerIndicatorsShared
 * module, using the same member layout as the PS4 enum.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("3456d59e-d6dd-a592-7871-3c3b7d0d6e85")]
    public enum ButtonIconSwappableIdsPs5
    {
        /// <summary>
        /// Every value is its PS4 counterpart plus 400. For example, X goes from 1108 to 1508 and
        /// Invalid from 1143 to 1543. A change to one enum has to be mirrored in the other to keep
        /// that offset.
        /// </summary>
        ButtonIcon_Ps5_X = 1508,
        ButtonIcon_Ps5_Circle = 1510,
        ButtonIcon_Ps5_Square = 1509,
        ButtonIcon_Ps5_Triangle = 1511,
        /// <summary>
        /// As with PS4, Dpad (1540) sits above its directions (1501 to 1505).
        /// </summary>
        ButtonIcon_Ps5_Dpad = 1540,
        ButtonIcon_Ps5_DpadUp = 1502,
        ButtonIcon_Ps5_DpadDown = 1504,
        ButtonIcon_Ps5_DpadLeft = 1501,
        ButtonIcon_Ps5_DpadRight = 1503,
        ButtonIcon_Ps5_DpadAll = 1505,
        ButtonIcon_Ps5_Ls = 1518,
        ButtonIcon_Ps5_LsUp = 1520,
        ButtonIcon_Ps5_LsDown = 1521,
        ButtonIcon_Ps5_LsLeft = 1523,
        ButtonIcon_Ps5_LsRight = 1522,
        ButtonIcon_Ps5_LsUpDown = 1529,
        ButtonIcon_Ps5_LsLeftRight = 1528,
        ButtonIcon_Ps5_LsAll = 1530,
        ButtonIcon_Ps5_L1 = 1512,
        ButtonIcon_Ps5_L2 = 1514,
        ButtonIcon_Ps5_L3 = 1516,
        ButtonIcon_Ps5_Rs = 1519,
        ButtonIcon_Ps5_RsUp = 1524,
        ButtonIcon_Ps5_RsDown = 1525,
        ButtonIcon_Ps5_RsLeft = 1527,
        ButtonIcon_Ps5_RsRight = 1526,
        ButtonIcon_Ps5_RsUpDown = 1532,
        ButtonIcon_Ps5_RsLeftRight = 1531,
        ButtonIcon_Ps5_RsRotateLeft = 1536,
        ButtonIcon_Ps5_RsRotateRight = 1537,
        ButtonIcon_Ps5_RsRotateLeftRight = 1538,
        ButtonIcon_Ps5_RsAll = 1533,
        ButtonIcon_Ps5_R1 = 1513,
        ButtonIcon_Ps5_R2 = 1515,
        ButtonIcon_Ps5_R3 = 1517,
        ButtonIcon_Ps5_RsUpUpLeftUpRight = 1539,
        /// <summary>
        /// Invalid is 1543, the highest value in this enum.
        /// </summary>
        ButtonIcon_Ps5_Invalid = 1543
    }
}
