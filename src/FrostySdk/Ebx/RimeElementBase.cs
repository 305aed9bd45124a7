using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.RimeElementBase
    /// </summary>
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("6599e7f7-407c-db91-e3f2-c790476fd2eb")]
    public class RimeElementBase : Entity
    {
    }
}
