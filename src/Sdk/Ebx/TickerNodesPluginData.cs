/*
 * Declares an IPluginNodeData type with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("eda168d1-b2d5-add2-03b5-812c57833251")]
    [Hash(21927144)]
    public class TickerNodesPluginData : IPluginNodeData
    {
    }

}
