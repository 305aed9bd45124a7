using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotPointEntity
    /// 
    /// Class flags: 49
    /// Binary field flags: 4
    /// Category: Football
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("cdb56115-a315-aa47-1821-630a68f5e12c")]
    [Hash(-771077419)]
    public partial class PlotPointEntity : Entity
    {


/// <summary>
/// Constructor; this entity type declares no fields of its own.
/// </summary>
public PlotPointEntity()
{
}

    }
}
