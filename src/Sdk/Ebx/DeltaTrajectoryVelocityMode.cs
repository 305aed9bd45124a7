namespace Sdk.Ebx {
    /// <summary>
    /// Chooses where velocity comes from: the delta trajectory (0, the default) or the delta
    /// position and rotation (1).
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
    [GuidAttribute("f97bc046-0aa5-6106-000e-d7d3f69fdf31")]
    [TypeInfoGuidAttribute("61060aa5-0e00-d3d7-f69f-df317e865a62")]
    [HashAttribute(-1147164822)]
    public enum DeltaTrajectoryVelocityMode : int {
        DeltaTrajectoryVelocityMode_VelocityFromDeltaTrajectory = 0,
        DeltaTrajectoryVelocityMode_VelocityFromDeltaPosRot = 1
    }
}
