namespace Sdk.Ebx;

/// <summary>
/// Represents the type of a vertex in a geometric shape or mesh.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "ImperativeRenderer")]
[GuidAttribute("98d26eb7-3832-5ea0-4ee4-17c884656a75")]
[HashAttribute(-795740017)]
public enum VertexType : int
{
    /// <summary>
    /// These values are not sequential, so stored data holds these exact integers; a member can't
    /// be renumbered or inferred from its position.
    /// </summary>
    VertexType_OutlineDashed = -1636195051,
    /// <summary>
    /// Because the values are negative and positive alike, code must not treat them as indices or
    /// assume zero is a default member.
    /// </summary>
    VertexType_TexturedV2 = -958069803,
    VertexType_Path = -795002329,
    VertexType_Solid = -464283177,
    VertexType_TexturedShader = -361702472,
    VertexType_DualTextured = 223766253,
    VertexType_SolidV2 = 1201762611,
    VertexType_Textured = 1454439729,
    VertexType_PathV2 = 1825859907,
}
