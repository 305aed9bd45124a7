using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a float to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("b2e9891b-4144-aec8-6664-b17a4b256a93")]
    [Hash(-7199812)]
    public class ClientGolfEventSyncedFloatEntity : Entity
    {
        public ClientGolfEventSyncedFloatEntity() : base() {}
    }
}
