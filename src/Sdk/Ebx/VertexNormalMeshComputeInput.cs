namespace Sdk.Ebx;

/// <summary>
/// A class called "VertexNormalMeshComputeInput" that represents an enumeration with values for "FaceNormals" and "Adjacency" as well as an additional value for the count of enum values.
/// Enum stores extra name space Render.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "Render")]
[GuidAttribute("9a7e0eaf-a004-314c-f336-161e661d342d")]
[HashAttribute(1983898676)]
public enum VertexNormalMeshComputeInput : int
{
    /// <summary>
    /// Values run from 0 in declaration order, so the stored integer is the position; inserting a
    /// member shifts every later value and breaks existing data.
    /// </summary>
    VertexNormalMeshComputeInput_FaceNormals = 0x0,
    VertexNormalMeshComputeInput_Adjacency = 0x01,
    /// <summary>
    /// Count equals the number of real members before it (2), so it must stay last and be raised
    /// when a member is added.
    /// </summary>
    VertexNormalMeshComputeInputCount = 0x02,
}
