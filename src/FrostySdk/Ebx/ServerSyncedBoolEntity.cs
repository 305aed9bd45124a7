/*
 * Declares an empty Entity subclass, carrying only EBX metadata and a Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    [Guid("0891fce8-6ee7-5d81-040c-b47a2accf5bc")]
    public class ServerSyncedBoolEntity : Entity
    {
    }
}
