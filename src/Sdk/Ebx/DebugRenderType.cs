namespace Sdk.Ebx {
    /// <summary>
    /// Four debug render styles: text (0, the default), plot, bar, and world (3).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("6c601010-c8ba-df80-f48b-514e76e213d7")]
    [HashAttribute(1315426888)]
    public enum DebugRenderType : int {
        DebugRenderType_Text = 0,
        DebugRenderType_Plot = 1,
        DebugRenderType_Bar = 2,
        DebugRenderType_World = 3
    }
}
