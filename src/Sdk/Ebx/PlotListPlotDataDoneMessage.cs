using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotListPlotDataDoneMessage
    /// 
    /// Class flags: 34
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(34, 8, 0, "FootballShared")]
    [Guid("785669e7-2988-b86b-4a44-43c35657fa03")]
    [Hash(2146984004)]
    public partial class PlotListPlotDataDoneMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotListPlotDataDoneMessage()
{
}

    }
}
