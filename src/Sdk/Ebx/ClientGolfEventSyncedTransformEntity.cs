using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a transform to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("81080274-2890-3add-c551-48c3a382b7d4")]
    [Hash(953078332)]
    public class ClientGolfEventSyncedTransformEntity : Entity
    {
        public ClientGolfEventSyncedTransformEntity() : base() {}
    }
}
