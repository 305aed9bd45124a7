/*
 * Declares an empty Entity subclass that adds no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    [Guid("915e0bcb-9d56-87a7-825b-b930ac9e49a0")]
    public class ServerSyncedStringEntity : Entity
    {
    }
}
