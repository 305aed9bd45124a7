using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPlayAnalysisPlugin
    /// 
    /// Class flags: 49
    /// Binary field flags: 4
    /// Category: FootballMuse
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("f37b3838-d96d-ce3c-4714-711051ddb5e4")]
    [Hash(-822829601)]
    public partial class PostPlayAnalysisPlugin : IPluginAction
    {


/// <summary>
/// Constructor; this type declares no fields of its own.
/// </summary>
public PostPlayAnalysisPlugin()
{
}

    }
}
