using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no fields, yet its size is 32 bytes because the inherited backend layout is larger than
    /// 12.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [Guid("0de9c679-cc35-a5a5-a993-e52700c8855f")]
    [ArrayGuid("5ee5101a-31f1-001c-20d4-da739abbe85f")]
    public class BFPs4PresenceBackendData : Ps4PresenceBackendData
    {
        #region -- Fields --
        #endregion
        #region -- Properties --

        #endregion
    }

    #region -- Enums --
    #endregion
}
