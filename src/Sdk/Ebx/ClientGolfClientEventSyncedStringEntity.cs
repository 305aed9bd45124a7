using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a String to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("8858f864-116a-190a-ec32-2e14b28a42fa")]
    [Hash(1694475862)]
    public class ClientGolfClientEventSyncedStringEntity : Entity
    {
        public ClientGolfClientEventSyncedStringEntity() : base() {}
    }
}
