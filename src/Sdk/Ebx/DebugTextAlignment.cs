namespace Sdk.Ebx {
    /// <summary>
    /// Horizontal text alignment, with left at 0 as the default, then center and right.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Core")]
    [GuidAttribute("1c69bced-038d-7290-eb3b-f02b9556a395")]
    [HashAttribute(1719254567)]
    public enum DebugTextAlignment : int {
        DebugTextAlignment_Left = 0,
        DebugTextAlignment_Center = 1,
        DebugTextAlignment_Right = 2
    }
}
