namespace Sdk.Ebx {
    /// <summary>
    /// Three delay modes with Disabled at 0, so an unset field reads as Disabled.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Debris")]
    [GuidAttribute("8059f2dc-e69d-cd5a-e4e1-8060d1fdad58")]
    [HashAttribute(-2057511725)]
    public enum DebrisDelayMode : int {
        DebrisDelayMode_Disabled = 0,
        DebrisDelayMode_Authored = 1,
        DebrisDelayMode_Custom = 2
    }
}
