/*
 * Empty subclass of ClientEntryComponent, reaching ClientGameComponentBase through it without
 * adding any fields.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("c47e0dc9-3b63-fd0a-146b-bda78729c71d")]
    [Hash(-873494273)]
    public class ClientGameEntryComponent : ClientEntryComponent
    {
        public ClientGameEntryComponent() : base() {}
    }
}
