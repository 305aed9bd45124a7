using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// This client entity syncs a Vec4 to the specified Event
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "RalreLinCommon")]
    [Guid("f8c4d103-808b-1bbe-1bf6-3f6ac9e598a3")]
    [Hash(1501437137)]
    public class ClientGolfClientEventSyncedVec4Entity : Entity
    {
        public ClientGolfClientEventSyncedVec4Entity() : base() {}
    }
}
