namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Track for exposing integer properties.
    ///
    /// Usage:
    /// Use this to change behaviors based on discrete states, such as showing/hiding any sort of states in the game.
    /// </summary>
    [EbxClassMetaAttribute((49), (4), 0, "Timeline")]
    [GuidAttribute("1a30b370-3463-edb1-41d8-6d0e8ffecd89")]
    [HashAttribute(-577889495)]
    public class IntTrack : IGenericTypePropertyTrack {
    }
}
