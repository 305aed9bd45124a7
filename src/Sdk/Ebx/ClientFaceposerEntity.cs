/*
 * Empty Entity subclass tagged ExampleGameplayClient, defining no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("4caa29c4-2d3f-aece-12bb-9e084fb9f64f")]
    [Hash(631166952)]
    public class ClientFaceposerEntity : Entity
    {
        public ClientFaceposerEntity() : base() {}
    }
}
