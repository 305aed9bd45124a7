namespace Sdk.Ebx {
    /// <summary>
    /// Three prediction modes with Full at 0 as the default; Invalid at 3 comes after None and is
    /// not a mode.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Destruction")]
    [GuidAttribute("1834a3f2-431b-2d30-676d-e29d01a87eea")]
    [HashAttribute(-1889552883)]
    public enum DestructionPredictionMode : int {
        DestructionPredictionMode_Full = 0,
        DestructionPredictionMode_HealthOnly = 1,
        DestructionPredictionMode_None = 2,
        DestructionPredictionMode_Invalid = 3
    }
}
