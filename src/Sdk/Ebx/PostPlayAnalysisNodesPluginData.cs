using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPlayAnalysisNodesPluginData
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: FootballMuseShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("32591fab-cb7a-74ca-84c1-ed71109833cf")]
    [Hash(161518800)]
    public partial class PostPlayAnalysisNodesPluginData : IPluginNodeData
    {


/// <summary>
/// Constructor; this type declares no fields of its own.
/// </summary>
public PostPlayAnalysisNodesPluginData()
{
}

    }
}
