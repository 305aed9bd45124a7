namespace Sdk.Ebx {
    /// <summary>
    /// Six arm points: left wrist, forearm and arm at 0 to 2, then the right side in the same order
    /// at 3 to 5, so each right value is its left value plus 3.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationPlayerAttachment")]
    [GuidAttribute("6ad79b94-c688-fb8d-7e23-84b4c3a91587")]
    [TypeInfoGuidAttribute("fb8dc688-237e-b484-c3a9-1587de2e8fd5")]
    [HashAttribute(-967039016)]
    public enum DebugParticleId : int {
        DebugParticleId_LeftWrist = 0,
        DebugParticleId_LeftForeArm = 1,
        DebugParticleId_LeftArm = 2,
        DebugParticleId_RightWrist = 3,
        DebugParticleId_RightForeArm = 4,
        DebugParticleId_RightArm = 5
    }
}
