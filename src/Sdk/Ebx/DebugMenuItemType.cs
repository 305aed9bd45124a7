namespace Sdk.Ebx {
    /// <summary>
    /// Tells a plain item (0, the default) apart from a toggle (1).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "GameplaySim")]
    [GuidAttribute("e71009ba-ab42-ac99-206f-928f451d39fb")]
    [HashAttribute(-1976525291)]
    public enum DebugMenuItemType : int {
        DmitItem = 0,
        DmitToggle = 1
    }
}
