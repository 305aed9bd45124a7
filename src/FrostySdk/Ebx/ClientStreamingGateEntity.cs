/*
 * An empty subclass of Entity; its attributes are the only thing it declares.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("b213d024-279b-75d3-60b3-d22639548869")]
    public class ClientStreamingGateEntity : Entity
    {
    }
}
