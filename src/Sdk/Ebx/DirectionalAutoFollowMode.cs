namespace Sdk.Ebx {
    /// <summary>
    /// Chooses whether auto-follow uses facing (0, the default) or velocity (1).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "CamerasShared")]
    [GuidAttribute("2693d809-1cd4-68bc-9f1a-65401f7bb16f")]
    [HashAttribute(1075937558)]
    public enum DirectionalAutoFollowMode : int {
        DirectionalAutoFollowMode_Facing = 0,
        DirectionalAutoFollowMode_Velocity = 1
    }
}
