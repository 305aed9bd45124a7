/*
 * Subclasses GameHealthComponentData under GameplaySim, inheriting everything and adding no
 * members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("b9dc5792-21a7-4ab1-e183-46f402c2bc82")]
    [Hash(-1864181469)]
    public class TerrainHealthComponentData : Sdk.Ebx.GameHealthComponentData
    {
    }
}
