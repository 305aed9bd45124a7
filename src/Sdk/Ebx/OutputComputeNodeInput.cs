/*
 * Indexes four inputs, positions, tangents, binormals and normals, numbered 0 to 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("8bdc7652-9852-b5d0-c89b-56505ba105ed")]
    [Hash(-1371597553)]
    public enum OutputComputeNodeInput : int
    {
        OutputComputeNodeInput_Positions = 0,
        OutputComputeNodeInput_Tangents = 1,
        OutputComputeNodeInput_Binormals = 2,
        OutputComputeNodeInput_Normals = 3,
        /// <summary>
        /// Equals 4, the number of inputs, so it can size an array indexed by them.
        /// </summary>
        OutputComputeNodeInputCount = 4,
    }
}
