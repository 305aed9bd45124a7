/*
 * An empty subclass of ClientMeshComponent, adding only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("d5e42982-83a5-19bb-bcb0-dace54551af9")]
    public class ClientTrackComponent : ClientMeshComponent
    {
    }
}
