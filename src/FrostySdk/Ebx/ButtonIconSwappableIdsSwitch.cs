/*
 * Maps each Switch button icon to an int id in the 1300s. The D-pad, stick, press and Invalid ids
 * use the same offsets as the Xbox1, Sta and XboxSX sets, e.g. DpadUp is 1302 against 1002 for
 * Xbox1. The face-button names take different offsets: B holds 8 and A holds 10, where the Xbox
 * sets give 8 to A and 10 to B.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballPlayerIndicatorsShared")]
    [FrostySdk.Attributes.GuidAttribute("0DED52E7-6B23-B543-A97F-24634A292164")]
    public enum ButtonIconSwappableIdsSwitch : int {
        ButtonIcon_Switch_B = 1308,
        ButtonIcon_Switch_A = 1310,
        /// <summary>
        /// Y and X likewise trade places, with Y at offset 9 and X at 11.
        /// </summary>
        ButtonIcon_Switch_Y = 1309,
        ButtonIcon_Switch_X = 1311,
        ButtonIcon_Switch_Dpad = 1340,
        ButtonIcon_Switch_DpadUp = 1302,
        ButtonIcon_Switch_DpadDown = 1304,
        ButtonIcon_Switch_DpadLeft = 1301,
        ButtonIcon_Switch_DpadRight = 1303,
        ButtonIcon_Switch_DpadAll = 1305,
        ButtonIcon_Switch_Ls = 1318,
        ButtonIcon_Switch_LsUp = 1320,
        ButtonIcon_Switch_LsDown = 1321,
        ButtonIcon_Switch_LsLeft = 1323,
        ButtonIcon_Switch_LsRight = 1322,
        ButtonIcon_Switch_LsUpDown = 1329,
        ButtonIcon_Switch_LsLeftRight = 1328,
        ButtonIcon_Switch_LsAll = 1330,
        ButtonIcon_Switch_LB = 1313,
        /// <summary>
        /// ZL and ZR hold offsets 14 and 15, the values LT and RT hold in the Xbox1 and XboxSX
        /// sets.
        /// </summary>
        ButtonIcon_Switch_ZL = 1314,
        ButtonIcon_Switch_LsPress = 1316,
        ButtonIcon_Switch_Rs = 1319,
        ButtonIcon_Switch_RsUp = 1324,
        ButtonIcon_Switch_RsDown = 1325,
        ButtonIcon_Switch_RsLeft = 1327,
        ButtonIcon_Switch_RsRight = 1326,
        ButtonIcon_Switch_RsUpDown = 1332,
        ButtonIcon_Switch_RsLeftRight = 1331,
        ButtonIcon_Switch_RsRotateLeft = 1336,
        ButtonIcon_Switch_RsRotateRight = 1337,
        ButtonIcon_Switch_RsRotateLeftRight = 1338,
        ButtonIcon_Switch_RsAll = 1333,
        ButtonIcon_Switch_RB = 1313,
        ButtonIcon_Switch_ZR = 1315,
        ButtonIcon_Switch_RsPress = 1317,
        ButtonIcon_Switch_RsUpUpLeftUpRight = 1339,
        ButtonIcon_Switch_Invalid = 1343,
    }
}
