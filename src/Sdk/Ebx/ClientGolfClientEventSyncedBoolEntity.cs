using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a Bool to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("6e46609f-6af6-ea77-9977-88cce22d38be")]
    [Hash(-1224829824)]
    public class ClientGolfClientEventSyncedBoolEntity : Entity
    {
        public ClientGolfClientEventSyncedBoolEntity() : base() {}
    }
}
