/*
 * Empty subclass of ClientMeshComponent, which is itself an empty ClientGameComponentBase
 * subclass, so this type adds no fields.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("32335c95-3ca7-d265-1803-0ef88f049073")]
    [Hash(-1685464861)]
    public class ClientFakePhysicsMeshComponent : ClientMeshComponent
    {
        public ClientFakePhysicsMeshComponent() : base() {}
    }
}
