using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotLoadPlotDataMessage
    /// 
    /// Class flags: 16418
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("fc2a8d56-21b7-93c8-3fa3-38222c142f69")]
    [Hash(216220387)]
    public partial class PlotLoadPlotDataMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotLoadPlotDataMessage()
{
}

    }
}
