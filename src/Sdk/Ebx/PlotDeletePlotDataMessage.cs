using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotDeletePlotDataMessage
    /// 
    /// Class flags: 16418
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("32037e2a-b06d-83c0-1fc2-21993094998e")]
    [Hash(-1296685492)]
    public partial class PlotDeletePlotDataMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotDeletePlotDataMessage()
{
}

    }
}
