/*
 * Has no base type and no members; only its class-metadata and Guid attributes define it.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0, "GameplayClientServer")]
    [Guid("ffa62180-d5c4-5efb-e130-31b2f6a74a5f")]
    public class ClientStartMultiplayerMessage
    {
    }
}
