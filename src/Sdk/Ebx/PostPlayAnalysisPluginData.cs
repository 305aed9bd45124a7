using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPlayAnalysisPluginData
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: FootballMuseShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("e4054035-cb27-4cfc-5a1b-f1ae71a21ace")]
    [Hash(1411483415)]
    public partial class PostPlayAnalysisPluginData : IPluginActionData
    {


/// <summary>
/// Constructor; this type declares no fields of its own.
/// </summary>
public PostPlayAnalysisPluginData()
{
}

    }
}
