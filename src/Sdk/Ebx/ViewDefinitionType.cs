namespace Sdk.Ebx;

/// <summary>
/// A class called "ViewDefinitionType" that represents an enumeration with values for "FullScreen", "AutoVerticalSplit", "AutoFullHorizontalSplit", "AutoOffsetedHorizontalSplit", "AutoQuadrant", "Custom" and "Ignore".
/// Enum stores extra name space RenderBase.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "RenderBase")]
[GuidAttribute("9be353ce-9abf-5ff9-7f48-f046c1682bca")]
[HashAttribute(-624477086)]
public enum ViewDefinitionType : int
{
    /// <summary>
    /// Member names carry a ViewType_ prefix unlike the enum name, so name-based lookup must use
    /// these exact spellings.
    /// </summary>
    ViewType_FullScreen = 0x0,
    ViewType_AutoVerticalSplit = 0x01,
    ViewType_AutoFullHorizontalSplit = 0x02,
    ViewType_AutoOffsetedHorizontalSplit = 0x03,
    ViewType_AutoQuadrant = 0x04,
    /// <summary>
    /// Custom and Ignore follow the automatic layouts at 5 and 6; inserting a layout before them
    /// would renumber both.
    /// </summary>
    ViewType_Custom = 0x05,
    ViewType_Ignore = 0x06,
}
