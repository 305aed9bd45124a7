/*
 * Declares BFPresenceGamegroupServiceData as a PresenceServiceData subclass that adds no fields,
 * keeping only its own type and Guid attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("4e84c2c4-f9dd-3dfd-aa8a-f81f5fc74846")]
    [ArrayGuid("205edd3e-d8f9-56c5-443d-a7d4e52fab54")]
    public class BFPresenceGamegroupServiceData : PresenceServiceData
    {
        #region -- Fields --
        #endregion
        #region -- Properties --

        #endregion
    }

    #region -- Enums --
    #endregion
}
