using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a Vec3 to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("255ca8dc-b104-036e-11be-ea57fa9b193b")]
    [Hash(1388437812)]
    public class ClientGolfEventSyncedVec3Entity : Entity
    {
        public ClientGolfEventSyncedVec3Entity() : base() {}
    }
}
