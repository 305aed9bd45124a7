using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PreplayTipsDataEntity
    /// 
    /// Class flags: 49
    /// Binary field flags: 4
    /// Category: Football
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("c66bdc7d-e2c1-7c2d-7e3f-ebffa92345af")]
    [Hash(-2020551269)]
    public partial class PreplayTipsDataEntity : Entity
    {


/// <summary>
/// Constructor; this entity type declares no fields of its own.
/// </summary>
public PreplayTipsDataEntity()
{
}

    }
}
