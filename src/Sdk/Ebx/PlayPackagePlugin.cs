using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlayPackagePlugin
    /// 
    /// Class flags: 49
    /// Binary field flags: 4
    /// Category: FootballMuse
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("fa418447-fae5-3d2b-0f9f-0197efe49701")]
    [Hash(1214346549)]
    public partial class PlayPackagePlugin : IPluginAction
    {


/// <summary>
/// Constructor; this type declares no fields of its own.
/// </summary>
public PlayPackagePlugin()
{
}

    }
}
