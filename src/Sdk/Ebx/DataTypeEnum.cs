namespace Sdk.Ebx {
    /// <summary>
    /// Chooses between debug data (0, the default) and retail data (1).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("71552fe8-9bdd-011c-dafb-f0b71e5bcb06")]
    [HashAttribute(1483877285)]
    public enum DataTypeEnum : int {
        DebugData = 0,
        RetailData = 1
    }
}
