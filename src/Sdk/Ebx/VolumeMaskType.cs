namespace Sdk.Ebx;

/// <summary>
/// Enum stores extra name space Emitter.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "Emitter")]
[GuidAttribute("774a4c8b-f5cb-c713-9daa-d042afbb7a5d")]
[HashAttribute(610008280)]
public enum VolumeMaskType : int
{
    /// <summary>
    /// None is 0, so a default field has no mask.
    /// </summary>
    VolumeMaskType_None = 0x0,
    VolumeMaskType_Static = 0x01,
    VolumeMaskType_Dynamic = 0x02,
}
