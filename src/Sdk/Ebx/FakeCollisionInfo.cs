/*
 * Empty CollisionBaseInfo subclass sitting between CollisionBaseInfo and ClientFakeCollisionInfo,
 * adding no fields.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Physics")]
    [Guid("956ae98c-1146-0f9f-2a5d-6008081f9c50")]
    [Hash(1145368995)]
    public class FakeCollisionInfo : CollisionBaseInfo
    {
        public FakeCollisionInfo() : base() {}
    }
}
