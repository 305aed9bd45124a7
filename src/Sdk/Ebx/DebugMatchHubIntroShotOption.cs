namespace Sdk.Ebx {
    /// <summary>
    /// DefaultLogic at 0 is what an unset field reads as; the other two values force the intro shot
    /// (1) or skip it (2).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROCinematicsShared")]
    [GuidAttribute("995bfa28-d7cc-93d9-b7c9-b50ad7e826ea")]
    [HashAttribute(-689818719)]
    public enum DebugMatchHubIntroShotOption : int {
        DebugMatchHubIntroShotOption_DefaultLogic = 0,
        DebugMatchHubIntroShotOption_ForceIntroShot = 1,
        DebugMatchHubIntroShotOption_ForceSkipIntroShot = 2
    }
}
