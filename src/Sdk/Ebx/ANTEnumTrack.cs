namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Track for exposing discrete properties that switch between enums.
    ///
    /// Usage:
    /// Use this to change behaviors based on specific enumerated states.
    /// </summary>
    [EbxClassMetaAttribute((49), (4), 0, "GameplayTimeline")]
    [GuidAttribute("ce540f51-e8d4-6808-d427-bf8fc53d94ee")]
    [HashAttribute(-1370440052)]
    public class ANTEnumTrack : IGenericTypePropertyTrack {
    }
}
