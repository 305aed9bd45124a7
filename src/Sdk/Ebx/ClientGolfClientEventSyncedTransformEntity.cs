using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a Transform to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("83d2c222-1670-6fa6-9749-1f6444bcd43a")]
    [Hash(-818917121)]
    public class ClientGolfClientEventSyncedTransformEntity : Entity
    {
        public ClientGolfClientEventSyncedTransformEntity() : base() {}
    }
}
