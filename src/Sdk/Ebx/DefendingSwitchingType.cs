namespace Sdk.Ebx {
    /// <summary>
    /// Three switching modes, 0 to 2, with Off at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("7a917356-55c3-9c0a-827e-41d60dbd7765")]
    [HashAttribute(-1334821852)]
    public enum DefendingSwitchingType : int {
        DefendingSwitchingType_Off = 0,
        DefendingSwitchingType_On = 1,
        DefendingSwitchingType_OnlySinglePlayer = 2,
        Num_DefendingSwitchingTypes = 3,
        /// <summary>
        /// Sits at -1, outside the range 0 to 2 counted by Num_DefendingSwitchingTypes (3).
        /// </summary>
        DefendingSwitchingType_Invalid = -1
    }
}
