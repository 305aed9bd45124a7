using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotDeletePlotDataDoneMessage
    /// 
    /// Class flags: 34
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(34, 8, 0, "FootballShared")]
    [Guid("2f588969-0fb0-bcd8-316e-1ef836b2b1f6")]
    [Hash(-262769242)]
    public partial class PlotDeletePlotDataDoneMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotDeletePlotDataDoneMessage()
{
}

    }
}
