/*
 * Mesh (0) or Quad (1), with Count (2) as the number of types.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("d53a4a5a-fee8-e08b-5190-ec762a0b905f")]
    [Hash(2088675670)]
    public enum OutputType : int
    {
        OutputType_Mesh = 0,
        OutputType_Quad = 1,
        OutputType_Count = 2,
    }
}
