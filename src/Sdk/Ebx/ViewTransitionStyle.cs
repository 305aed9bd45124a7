namespace Sdk.Ebx;

/// <summary>
/// A class called "ViewTransitionStyle" that represents an enumeration with values for "Sequential", "NextAbove" and "NextBelow".
/// Enum stores extra name space ViewPresenterShared.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "ViewPresenterShared")]
[GuidAttribute("e9ce2b0a-201f-70ad-13ff-11b674df286d")]
[TypeInfoGuid("70ad201f-ff13-b611-74df-286db06dc7f1")]
[HashAttribute(-290446759)]
public enum ViewTransitionStyle : int
{
    /// <summary>
    /// Sequential is 0, so a default style is Sequential.
    /// </summary>
    ViewTransitionStyle_Sequential = 0x0,
    ViewTransitionStyle_NextAbove = 0x01,
    /// <summary>
    /// NextAbove and NextBelow are 1 and 2 in order; keep that order when adding styles.
    /// </summary>
    ViewTransitionStyle_NextBelow = 0x02,
}
