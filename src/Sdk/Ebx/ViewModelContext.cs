namespace Sdk.Ebx;

/// <summary>
/// A class called "ViewModelContext" that represents an enumeration with a single value "Invalid".
/// Enum stores extra name space EcsViewModelShared.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "EcsViewModelShared")]
[GuidAttribute("285026ee-b177-77bb-d8cd-4dfcd2bed3d4")]
[HashAttribute(1308983353)]
public enum ViewModelContext : int
{
    /// <summary>
    /// The single member has a fixed negative value, so zero is not a valid context and a default
    /// field matches nothing.
    /// </summary>
    ViewModelContext_Invalid = -1531065866,
}
