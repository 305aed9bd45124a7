using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a bool to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("a63fdf60-e40c-87b7-3ad5-26aa8bb1c762")]
    [Hash(922469464)]
    public class ClientGolfEventSyncedBoolEntity : Entity
    {
        public ClientGolfEventSyncedBoolEntity() : base() {}
    }
}
