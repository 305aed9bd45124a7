namespace Sdk.Ebx {
    /// <summary>
    /// Four spaces: local (0, the default), world, screen, and screen without pitch and roll (3).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "CamerasShared")]
    [GuidAttribute("2bbc86cb-6e7a-3748-cbe8-c42e55498dc0")]
    [HashAttribute(1972569170)]
    public enum DampingSpace : int {
        DampingSpace_Local = 0,
        DampingSpace_World = 1,
        DampingSpace_Screen = 2,
        DampingSpace_ScreenNoPitchRoll = 3
    }
}
