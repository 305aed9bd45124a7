/*
 * Declares an empty message type that adds nothing to MessageCenter_MessageBase except its class
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    #region -- Classes --

    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("3cf7e322-01f7-1906-486d-cb0160419f01")]
    [Hash(-1399329483)]
    public class CMSeasonResetMessage : MessageCenter_MessageBase
    {
    }
    #endregion
    
}
