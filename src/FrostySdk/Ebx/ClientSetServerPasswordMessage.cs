/*
 * An empty class with no base type, identified only by its class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0, "GameplayClientServer")]
    [Guid("243fdeb9-c801-bb54-4b32-f8e7f9032271")]
    public class ClientSetServerPasswordMessage
    {
    }
}
