using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotSavePlotDataMessage
    /// 
    /// Class flags: 16418
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("f327785e-cf28-14ec-2c77-fd5af0c15c4f")]
    [Hash(-636410766)]
    public partial class PlotSavePlotDataMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotSavePlotDataMessage()
{
}

    }
}
