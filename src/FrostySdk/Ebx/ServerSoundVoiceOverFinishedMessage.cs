/*
 * Declares a field-less EBX class with no base type, carrying only its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("62c11afb-a683-b8e9-9fc0-f9e1bae322f0")]
    public class ServerSoundVoiceOverFinishedMessage
    {
    }
}
