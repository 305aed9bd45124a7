namespace Sdk.Ebx;

/// <summary>
/// A class called "ViewTransitionDirection" that represents an enumeration with values for "Forward" and "Backward".
/// Enum stores extra name space ViewPresenterShared.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "ViewPresenterShared")]
[GuidAttribute("5f31d1d1-d0ad-0b11-21db-3aff7e0833cf")]
[TypeInfoGuid("0b11d0ad-db21-ff3a-7e08-33cfce8c23e5")]
[HashAttribute(-1476294601)]
public enum ViewTransitionDirection : int
{
    /// <summary>
    /// Both directions carry fixed non-sequential values, so zero matches neither member and cannot
    /// stand for a default direction.
    /// </summary>
    ViewTransitionDirection_Forward = -982341978,
    /// <summary>
    /// Backward is numerically greater than Forward, but that order carries no meaning.
    /// </summary>
    ViewTransitionDirection_Backward = -526939210,
}
