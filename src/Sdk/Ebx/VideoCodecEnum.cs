namespace Sdk.Ebx;

/// <summary>
/// A class called "VideoCodecEnum" that represents an enumeration with values for "libx264" and "prores".
/// Enum stores extra name space GameplayTimeline.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "GameplayTimeline")]
[GuidAttribute("dfa7c7c2-9010-8787-5903-f88e422cd554")]
[HashAttribute(486434782)]
public enum VideoCodecEnum : int
{
    /// <summary>
    /// These names are lowercase because the member name is what gets matched; renaming one breaks
    /// lookup by name.
    /// </summary>
    libx264 = 0x0,
    /// <summary>
    /// The value of each member is its position, 0 then 1; keep the order when adding codecs.
    /// </summary>
    prores = 0x01,
}
