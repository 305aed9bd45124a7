using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotListPlotDataMessage
    /// 
    /// Class flags: 16418
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("d5f93f9d-d5ca-52b0-753f-a28295d3be57")]
    [Hash(1843688008)]
    public partial class PlotListPlotDataMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotListPlotDataMessage()
{
}

    }
}
