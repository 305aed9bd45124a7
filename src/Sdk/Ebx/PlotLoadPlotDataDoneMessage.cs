using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotLoadPlotDataDoneMessage
    /// 
    /// Class flags: 34
    /// Binary field flags: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(34, 8, 0, "FootballShared")]
    [Guid("58843258-5a6c-6232-676c-3e824200ac1a")]
    [Hash(942968296)]
    public partial class PlotLoadPlotDataDoneMessage
    {


/// <summary>
/// Constructor; the message carries no fields, so its type alone is what it conveys.
/// </summary>
public PlotLoadPlotDataDoneMessage()
{
}

    }
}
