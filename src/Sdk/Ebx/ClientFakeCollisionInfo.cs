/*
 * Physics-tagged type extending FakeCollisionInfo, so it gets instance guid storage and accessors
 * from CollisionBaseInfo two levels up while adding nothing itself.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// CollisionBaseInfo derivative for Faking Collision
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Physics")]
    [Guid("11754f35-04b0-7779-dcdd-bc4caacdb500")]
    [Hash(1975332461)]
    public class ClientFakeCollisionInfo : FakeCollisionInfo
    {
        public ClientFakeCollisionInfo() : base() {}
    }
}
