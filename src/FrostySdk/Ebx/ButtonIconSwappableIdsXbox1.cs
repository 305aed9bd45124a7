/*
 * Maps each Xbox1 button icon to an int id in the 1000s, computed as 1000 plus an offset. The Sta
 * (1200s) and XboxSX (1400s) sets use the same offsets, so ButtonIcon_Xbox1_RsUp is 1000 + 24 =
 * 1024 and ButtonIcon_XboxSX_RsUp is 1400 + 24 = 1424.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("D97F6655-3865-17A1-F054-F2181C085F01")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballPlayerIndicatorsShared")]
    public enum ButtonIconSwappableIdsXbox1 : int {
        ButtonIcon_Xbox1_A = 1008,
        ButtonIcon_Xbox1_B = 1010,
        ButtonIcon_Xbox1_X = 1009,
        ButtonIcon_Xbox1_Y = 1011,
        ButtonIcon_Xbox1_Dpad = 1040,
        ButtonIcon_Xbox1_DpadUp = 1002,
        ButtonIcon_Xbox1_DpadDown = 1004,
        ButtonIcon_Xbox1_DpadLeft = 1001,
        ButtonIcon_Xbox1_DpadRight = 1003,
        ButtonIcon_Xbox1_DpadAll = 1005,
        /// <summary>
        /// Left-stick ids are Ls 18, LsUp 20, LsDown 21, LsRight 22, LsLeft 23, LsLeftRight 28,
        /// LsUpDown 29 and LsAll 30. The right stick uses 19, 24 to 27, 31 to 33 and 36 to 39.
        /// </summary>
        ButtonIcon_Xbox1_Ls = 1018,
        ButtonIcon_Xbox1_LsUp = 1020,
        ButtonIcon_Xbox1_LsDown = 1021,
        ButtonIcon_Xbox1_LsLeft = 1023,
        ButtonIcon_Xbox1_LsRight = 1022,
        ButtonIcon_Xbox1_LsUpDown = 1029,
        ButtonIcon_Xbox1_LsLeftRight = 1028,
        ButtonIcon_Xbox1_LsAll = 1030,
        ButtonIcon_Xbox1_LB = 1012,
        ButtonIcon_Xbox1_LT = 1014,
        ButtonIcon_Xbox1_LsPress = 1016,
        ButtonIcon_Xbox1_Rs = 1019,
        ButtonIcon_Xbox1_RsUp = 1024,
        ButtonIcon_Xbox1_RsDown = 1025,
        ButtonIcon_Xbox1_RsLeft = 1027,
        ButtonIcon_Xbox1_RsRight = 1026,
        ButtonIcon_Xbox1_RsUpDown = 1032,
        ButtonIcon_Xbox1_RsLeftRight = 1031,
        ButtonIcon_Xbox1_RsRotateLeft = 1036,
        ButtonIcon_Xbox1_RsRotateRight = 1037,
        ButtonIcon_Xbox1_RsRotateLeftRight = 1038,
        ButtonIcon_Xbox1_RsAll = 1033,
        ButtonIcon_Xbox1_RB = 1013,
        ButtonIcon_Xbox1_RT = 1015,
        ButtonIcon_Xbox1_RsPress = 1017,
        ButtonIcon_Xbox1_RsUpUpLeftUpRight = 1039,
        ButtonIcon_Xbox1_Invalid = 1043,
    }
}
