/*
 * Declares an empty EBX class extending SequenceEntity, adding no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("7b17601e-c973-2dd5-cec8-cdda9700b5aa")]
    public class ServerSyncedSequenceEntity : SequenceEntity
    {
    }
}
