namespace Sdk.Ebx {
    /// <summary>
    /// Three damage sources: speed (0), impulse (2), and their combination (1), which sits between
    /// them rather than last.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "GameplaySim")]
    [GuidAttribute("f9b32bb7-3140-6977-0e27-04012cacce50")]
    [TypeInfoGuidAttribute("69773140-270e-0104-2cac-ce509ed0056b")]
    [HashAttribute(-915726766)]
    public enum DamageSourceType : int {
        DamageSourceType_Speed = 0,
        DamageSourceType_SpeedAndImpulse = 1,
        DamageSourceType_Impulse = 2
    }
}
