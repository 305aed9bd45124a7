using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PreplayTipsCacheDataUpdatedMessage
    /// 
    /// Class flags: 16418
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("3ff36104-52ee-85e1-708c-fbfde9cb75a2")]
    [Hash(-1036026512)]
    public partial class PreplayTipsCacheDataUpdatedMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PreplayTipsCacheDataUpdatedMessage()
{
}

    }
}
