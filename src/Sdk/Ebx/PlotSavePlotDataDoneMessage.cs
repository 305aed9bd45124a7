using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotSavePlotDataDoneMessage
    /// 
    /// Class flags: 34
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(34, 8, 0, "FootballShared")]
    [Guid("84e93583-3cbf-5580-dfbf-4647aad5c277")]
    [Hash(-191069641)]
    public partial class PlotSavePlotDataDoneMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotSavePlotDataDoneMessage()
{
}

    }
}
