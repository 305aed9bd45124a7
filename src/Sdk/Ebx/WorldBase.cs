/*
 * Declares the WorldBase payload types for mesh compute parameters, which have explicit
 * non-sequential values, and three model hierarchy levels numbered 0 to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [Guid("9d213ebd-997f-585e-72d5-7d5f598bccaa")]
    [Hash(-214293185)]
    public enum MeshComputeParameterPayloadType
    {
        /// <summary>
        /// Values are explicit and ascending, and none is 0, so a default field names no payload
        /// type.
        /// </summary>
        MCPPT_ExternalGraph = -1684272079,
        MCPPT_WrapHandle = -1535568962,
        MCPPT_FloatArray = -815284055,
        MCPPT_ResourceReference = -154163423,
        MCPPT_AdjacencyPairHandle = 671012860,
        MCPPT_PSDHandle = 888448365,
        MCPPT_ExternalPSD = 1027813850,
        MCPPT_UIntArray = 1476030207,
        MCPPT_TextureHandle = 1688689589,
        MCPPT_TransformSpace = 2061525704,
        MCPPT_Cloth = 2071599612,
    }

    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [Guid("70f9048a-93b8-aa06-561d-65eef9403041")]
    [Hash(-939163329)]
    public enum ModelHierarchyLevel
    {
        /// <summary>
        /// Root is 0 and is the default level; RootWithFallback is 1 and Child is 2.
        /// </summary>
        ModelHierarchyLevel_Root,
        ModelHierarchyLevel_RootWithFallback,
        ModelHierarchyLevel_Child,
    }
}
