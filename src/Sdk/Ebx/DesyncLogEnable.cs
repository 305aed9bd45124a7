namespace Sdk.Ebx {
    /// <summary>
    /// A value of 0 means Default, On is 1 and Off is 2, so Off is not the zero value.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "DebugStream")]
    [GuidAttribute("cf8a7965-8ff3-3804-0740-d4e2a30a79c0")]
    [HashAttribute(1618147968)]
    public enum DesyncLogEnable : int {
        DesyncLogEnable_Default = 0,
        DesyncLogEnable_On = 1,
        DesyncLogEnable_Off = 2
    }
}
