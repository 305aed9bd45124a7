namespace Sdk.Ebx;

/// <summary>
/// A class called "VertexNormalMeshComputeOutput" that represents an enumeration with values for "Normals" and an additional value for the count of enum values.
/// Enum stores extra name space Render.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "Render")]
[GuidAttribute("cc74c503-b6ea-32ac-3d82-5634193340e5")]
[HashAttribute(-1224958590)]
public enum VertexNormalMeshComputeOutput : int
{
    /// <summary>
    /// Normals is the only real member, at 0, so any stored value other than 0 is not a valid
    /// output.
    /// </summary>
    VertexNormalMeshComputeOutput_Normals = 0x0,
    /// <summary>
    /// Count is 1, one past the last real member; keep it last so it still matches the member
    /// total.
    /// </summary>
    VertexNormalMeshComputeOutputCount = 0x01,
}
