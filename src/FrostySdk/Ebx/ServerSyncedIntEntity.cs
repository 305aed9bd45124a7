/*
 * Declares a field-less Entity subclass identified by EBX metadata and Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    [Guid("b1f635c7-15a4-2c5c-d88a-35967c1e7425")]
    public class ServerSyncedIntEntity : Entity
    {
    }
}
