/*
 * Declares BFPlayerSpawnOverrideEntityData as an EntityData subclass that adds no fields, so it
 * carries only its type and Guid attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("81a1cc06-ecff-76c6-837b-9a3130a56168")]
    [ArrayGuid("2eea4d41-6ced-2008-d50a-00f49d379fb1")]
    public class BFPlayerSpawnOverrideEntityData : EntityData
    {
        #region -- Fields --
        #endregion
        #region -- Properties --

        #endregion
    }

    #region -- Enums --
    #endregion
}
