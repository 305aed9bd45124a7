/*
 * Three-state switch for sorting opaque work by solution.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "WorldBase")]
    [Guid("346a8e39-ecf4-6a84-8af2-7d258b97d8bc")]
    [TypeInfoGuid("6a84ecf4-f28a-257d-8b97-d8bc79c6536b")]
    [Hash(-1462267229)]
    public enum OpaqueSortBySolutionMode : int
    {
        /// <summary>
        /// Using -1 keeps Default apart from both Disabled (0) and Enabled (1), so the value can't
        /// be treated as a boolean.
        /// </summary>
        OpaqueSortBySolutionMode_Default = -1,
        OpaqueSortBySolutionMode_Disabled = 0,
        OpaqueSortBySolutionMode_Enabled = 1,
    }
}
