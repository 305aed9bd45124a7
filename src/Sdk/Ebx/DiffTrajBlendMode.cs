namespace Sdk.Ebx {
    /// <summary>
    /// Chooses whether blending follows the global pose (0, the default) or the delta trajectory
    /// (1).
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationLocomotion")]
    [GuidAttribute("1bc6e906-8820-e225-b7c8-2dbd24ab8e3b")]
    [TypeInfoGuidAttribute("e2258820-c8b7-bd2d-24ab-8e3bcebf7284")]
    [HashAttribute(1170198698)]
    public enum DiffTrajBlendMode : int {
        DiffTrajBlendMode_Follow_Pose_Global = 0,
        DiffTrajBlendMode_Follow_Delta_Trajectory = 1
    }
}
