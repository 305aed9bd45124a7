/*
 * Declares BFPlayerSquadInfoEntityData as an EntityData subclass with no fields of its own, so it
 * carries only its type and Guid attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("bafbfb33-ced0-156e-35a5-959581e2cfe6")]
    [ArrayGuid("e61c590a-61e1-9da0-78f3-06d99134597f")]
    public class BFPlayerSquadInfoEntityData : EntityData
    {
        #region -- Fields --
        #endregion
        #region -- Properties --

        #endregion
    }

    #region -- Enums --
    #endregion
}
