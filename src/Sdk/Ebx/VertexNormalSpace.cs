namespace Sdk.Ebx;

/// <summary>
/// The possible values of the enum
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "Render")]
[GuidAttribute("8a30ff2f-6dc1-43d3-cf11-f6b51173a39e")]
[HashAttribute(961234574)]
public enum VertexNormalSpace : int
{
    /// <summary>
    /// These values are stored as plain integers, so reordering or renumbering them changes what
    /// existing data means.
    /// </summary>
    VnsObject = 0x0,
    VnsInstance = 0x01,
    VnsWorld = 0x02,
}
