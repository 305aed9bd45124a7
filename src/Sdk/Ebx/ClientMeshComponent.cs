/*
 * Empty ClientGameComponentBase subclass. ClientFakePhysicsMeshComponent builds on it without
 * adding fields either.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("058a9c0b-67a9-08e1-a3a4-ef3b47e57e25")]
    [Hash(1747343803)]
    public class ClientMeshComponent : ClientGameComponentBase
    {
        public ClientMeshComponent() : base() {}
    }
}
