namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("20546897-0C9C-4B9B-09CF-AEE4A04AE7F7")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballPlayerIndicatorsShared")]
    public enum ButtonIconSwappableIdsXboxSX : int {
        /// <summary>
        /// Maps each XboxSX button icon to an int id in the 1400s. Every member is exactly 400
        /// above the Xbox1 member with the same suffix, so converting between the two sets means
        /// adding or subtracting 400: ButtonIcon_Xbox1_LT 1014 matches ButtonIcon_XboxSX_LT 1414.
        /// </summary>
        ButtonIcon_XboxSX_A = 1408,
        ButtonIcon_XboxSX_B = 1410,
        ButtonIcon_XboxSX_X = 1409,
        ButtonIcon_XboxSX_Y = 1411,
        ButtonIcon_XboxSX_Dpad = 1440,
        ButtonIcon_XboxSX_DpadUp = 1402,
        ButtonIcon_XboxSX_DpadDown = 1404,
        ButtonIcon_XboxSX_DpadLeft = 1401,
        ButtonIcon_XboxSX_DpadRight = 1403,
        ButtonIcon_XboxSX_DpadAll = 1405,
        ButtonIcon_XboxSX_Ls = 1418,
        ButtonIcon_XboxSX_LsUp = 1420,
        ButtonIcon_XboxSX_LsDown = 1421,
        ButtonIcon_XboxSX_LsLeft = 1423,
        ButtonIcon_XboxSX_LsRight = 1422,
        ButtonIcon_XboxSX_LsUpDown = 1429,
        ButtonIcon_XboxSX_LsLeftRight = 1428,
        ButtonIcon_XboxSX_LsAll = 1430,
        ButtonIcon_XboxSX_LB = 1412,
        ButtonIcon_XboxSX_LT = 1414,
        ButtonIcon_XboxSX_LsPress = 1416,
        ButtonIcon_XboxSX_Rs = 1419,
        ButtonIcon_XboxSX_RsUp = 1424,
        ButtonIcon_XboxSX_RsDown = 1425,
        ButtonIcon_XboxSX_RsLeft = 1427,
        ButtonIcon_XboxSX_RsRight = 1426,
        ButtonIcon_XboxSX_RsUpDown = 1432,
        ButtonIcon_XboxSX_RsLeftRight = 1431,
        ButtonIcon_XboxSX_RsRotateLeft = 1436,
        ButtonIcon_XboxSX_RsRotateRight = 1437,
        ButtonIcon_XboxSX_RsRotateLeftRight = 1438,
        ButtonIcon_XboxSX_RsAll = 1433,
        /// <summary>
        /// RB at 1413 and RT at 1415 sit right after LB 1412 and LT 1414, although they are
        /// declared further down; the values, not the line order, set each id.
        /// </summary>
        ButtonIcon_XboxSX_RB = 1413,
        ButtonIcon_XboxSX_RT = 1415,
        ButtonIcon_XboxSX_RsPress = 1417,
        ButtonIcon_XboxSX_RsUpUpLeftUpRight = 1439,
        /// <summary>
        /// Invalid, 1443, is the highest XboxSX id. Offsets 0, 6, 7, 34, 35, 41 and 42 have no
        /// member, so casting such an int to this type gives an unnamed value.
        /// </summary>
        ButtonIcon_XboxSX_Invalid = 1443,
    }
}
