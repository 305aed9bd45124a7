using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a Vec3 to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("48450484-f0fe-5ca0-a882-f2af033f8505")]
    [Hash(1138332662)]
    public class ClientGolfClientEventSyncedVec3Entity : Entity
    {
        public ClientGolfClientEventSyncedVec3Entity() : base() {}
    }
}
