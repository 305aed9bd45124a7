/*
 * Empty Entity subclass with no fields. Its identity lives entirely in its attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("7fb003ae-8a1f-06ce-7c48-f876119cc7f6")]
    [Hash(775636900)]
    public class ClientFadeEntity : Entity
    {
        public ClientFadeEntity() : base() {}
    }
}
