using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a Float to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("6c430d47-6edf-91d9-c915-5297aa03560c")]
    [Hash(-942655861)]
    public class ClientGolfClientEventSyncedFloatEntity : Entity
    {
        public ClientGolfClientEventSyncedFloatEntity() : base() {}
    }
}
