/*
 * An empty subclass of Entity that ClientSyncedSequenceEntity extends.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Entity")]
    [Guid("11ecb2e3-ec64-dc5f-2a93-4ce9d87f1366")]
    public class SequenceEntity : Entity
    {
    }
}
