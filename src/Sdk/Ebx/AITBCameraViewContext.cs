namespace Sdk.Ebx
{
    /// <summary>
    /// None is zero, so a context that was never set does not point at any specific kick or
    /// set-piece.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("df221905-7f27-6ea7-687f-75f1a06b7a22")]
    [HashAttribute(0x45acd143)]
    public enum AITBCameraViewContext : int
    {
        CameraViewContext_None = 0,
        CameraViewContext_Gameplay = 1,
        CameraViewContext_FreeKick = 2,
        CameraViewContext_GoalKick = 3,
        CameraViewContext_CornerKick = 4,
        CameraViewContext_PenaltyKick = 5,
        CameraViewContext_ThrowIn = 6,
        CameraViewContext_UCCTight = 7,
    }
}
