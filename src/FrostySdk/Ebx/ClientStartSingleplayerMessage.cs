/*
 * An empty class lacking a base type; its class-metadata and Guid attributes are its whole
 * content.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0, "GameplayClientServer")]
    [Guid("a5254278-0082-cb31-1f4a-f1adf93b344d")]
    public class ClientStartSingleplayerMessage
    {
    }
}
