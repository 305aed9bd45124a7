using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlayPackagePluginData
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: FootballMuseShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("1661d52e-d02e-af5c-562f-f1548b2ac40b")]
    [Hash(1109020513)]
    public partial class PlayPackagePluginData : IPluginActionData
    {


/// <summary>
/// Constructor; this type declares no fields beyond those it inherits.
/// </summary>
public PlayPackagePluginData()
{
}

    }
}
