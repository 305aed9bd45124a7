using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PreplayTipsDataUpdaterEntity
    /// 
    /// Class flags: 49
    /// Binary field flags: 4
    /// Category: Football
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("b92f3607-e03e-5400-24ac-7ff06be331d5")]
    [Hash(1645211130)]
    public partial class PreplayTipsDataUpdaterEntity : Entity
    {


/// <summary>
/// Constructor; this entity type declares no fields of its own.
/// </summary>
public PreplayTipsDataUpdaterEntity()
{
}

    }
}
