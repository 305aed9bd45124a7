using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs an Int to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("bbd4e585-6c9f-dc59-0373-6387b36dc36e")]
    [Hash(21196460)]
    public class ClientGolfClientEventSyncedIntEntity : Entity
    {
        public ClientGolfClientEventSyncedIntEntity() : base() {}
    }
}
