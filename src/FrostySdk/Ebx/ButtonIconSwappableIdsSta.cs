/*
 * Maps each Sta button icon to an int id in the 1200s, computed as 1200 plus an offset. The Xbox1
 * and XboxSX sets here use the same offsets, so ButtonIcon_Sta_A is 1208 while ButtonIcon_Xbox1_A
 * is 1008. Every value is written out, so reordering the members changes no id.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballPlayerIndicatorsShared")]
    [FrostySdk.Attributes.GuidAttribute("9861B048-FFB8-C28A-769F-B7E6C5EEE9D2")]
    public enum ButtonIconSwappableIdsSta : int {
        /// <summary>
        /// Face buttons sit at offsets A 8, X 9, B 10, Y 11, so the declaration order A, B, X, Y is
        /// not ascending.
        /// </summary>
        ButtonIcon_Sta_A = 1208,
        ButtonIcon_Sta_B = 1210,
        ButtonIcon_Sta_X = 1209,
        ButtonIcon_Sta_Y = 1211,
        ButtonIcon_Sta_Dpad = 1240,
        ButtonIcon_Sta_DpadUp = 1202,
        ButtonIcon_Sta_DpadDown = 1204,
        ButtonIcon_Sta_DpadLeft = 1201,
        ButtonIcon_Sta_DpadRight = 1203,
        ButtonIcon_Sta_DpadAll = 1205,
        ButtonIcon_Sta_Ls = 1218,
        ButtonIcon_Sta_LsUp = 1220,
        ButtonIcon_Sta_LsDown = 1221,
        ButtonIcon_Sta_LsLeft = 1223,
        ButtonIcon_Sta_LsRight = 1222,
        ButtonIcon_Sta_LsUpDown = 1229,
        ButtonIcon_Sta_LsLeftRight = 1228,
        ButtonIcon_Sta_LsAll = 1230,
        ButtonIcon_Sta_LB = 1212,
        ButtonIcon_Sta_LT = 1214,
        ButtonIcon_Sta_LsPress = 1216,
        ButtonIcon_Sta_Rs = 1219,
        ButtonIcon_Sta_RsUp = 1224,
        ButtonIcon_Sta_RsDown = 1225,
        ButtonIcon_Sta_RsLeft = 1227,
        ButtonIcon_Sta_RsRight = 1226,
        ButtonIcon_Sta_RsUpDown = 1232,
        ButtonIcon_Sta_RsLeftRight = 1231,
        ButtonIcon_Sta_RsRotateLeft = 1236,
        ButtonIcon_Sta_RsRotateRight = 1237,
        ButtonIcon_Sta_RsRotateLeftRight = 1238,
        ButtonIcon_Sta_RsAll = 1233,
        ButtonIcon_Sta_RB = 1213,
        ButtonIcon_Sta_RT = 1215,
        ButtonIcon_Sta_RsPress = 1217,
        ButtonIcon_Sta_RsUpUpLeftUpRight = 1239,
        /// <summary>
        /// Invalid, 1243, is the highest Sta id; since no member is 0, an unset field of this type
        /// holds an unnamed value.
        /// </summary>
        ButtonIcon_Sta_Invalid = 1243,
    }
}
