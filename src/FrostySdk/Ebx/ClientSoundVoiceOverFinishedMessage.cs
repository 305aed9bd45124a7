/*
 * Declares a memberless class with no base type, carrying just class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "ExampleGameplayClient")]
    [Guid("ab0332cb-5a13-3f34-f6f3-8d5971c40dbc")]
    public class ClientSoundVoiceOverFinishedMessage
    {
    }
}
