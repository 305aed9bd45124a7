using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a string to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("662c6e00-c66d-f763-fabe-12b809b5af14")]
    [Hash(-1029636958)]
    public class ClientGolfEventSyncedStringEntity : Entity
    {
        public ClientGolfEventSyncedStringEntity() : base() {}
    }
}
