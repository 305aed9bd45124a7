namespace Sdk.Ebx {
    /// <summary>
    /// Five defensive styles, 0 to 4, with DropBack at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroDatabaseShared")]
    [GuidAttribute("d466c8d2-c992-b4c1-47e4-4bb26565ca0d")]
    [HashAttribute(-1392864611)]
    public enum DefensiveStyle : int {
        DefensiveStyle_DropBack = 0,
        DefensiveStyle_Balanced = 1,
        DefensiveStyle_PressureOnHeavyTouch = 2,
        DefensiveStyle_PressAfterPossessionLoss = 3,
        DefensiveStyle_ConstantPressure = 4,
        /// <summary>
        /// Equals the number of styles (5) and is not a style itself.
        /// </summary>
        DefensiveStyle_Num = 5
    }
}
