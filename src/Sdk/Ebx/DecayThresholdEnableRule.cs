namespace Sdk.Ebx {
    /// <summary>
    /// Five threshold rules, 0 to 4, with DoNotAutoEnable at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationStateflow")]
    [GuidAttribute("e2a51157-730b-481c-1c88-de95aae49300")]
    [HashAttribute(1140085863)]
    public enum DecayThresholdEnableRule : int {
        DecayThresholdEnableRule_DoNotAutoEnable = 0,
        DecayThresholdEnableRule_EnableAboveMin = 1,
        DecayThresholdEnableRule_EnableBelowMax = 2,
        /// <summary>
        /// Inside and outside the threshold (3 and 4) involve both bounds, while 1 and 2 name only
        /// the minimum or only the maximum.
        /// </summary>
        DecayThresholdEnableRule_EnableInsideThreshold = 3,
        DecayThresholdEnableRule_EnableOutsideThreshold = 4
    }
}
