namespace Sdk.Ebx {
    /// <summary>
    /// Int-backed enum of data channels, numbered 0 to 6.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationRelativeIK")]
    [GuidAttribute("1f1754cc-3fdd-4f1f-00f4-0a78374ec036")]
    [HashAttribute(-1255324478)]
    public enum DataDOF : int {
        DataDOF_Alpha = 0,
        DataDOF_RelTranslation = 1,
        DataDOF_RelRotation = 2,
        DataDOF_ReachT = 3,
        DataDOF_ReachR = 4,
        DataDOF_IKJointTranslationWeight = 5,
        DataDOF_PullJointTranslationWeight = 6,
        /// <summary>
        /// Equals the number of channels above it (7), so it can size a per-channel array; it is
        /// not a channel itself.
        /// </summary>
        DataDOF_NumDataDOFs = 7
    }
}
