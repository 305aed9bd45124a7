using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs an int to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("5379a603-d513-de87-a62a-421bf6af068d")]
    [Hash(163816392)]
    public class ClientGolfEventSyncedIntEntity : Entity
    {
        public ClientGolfEventSyncedIntEntity() : base() {}
    }
}
