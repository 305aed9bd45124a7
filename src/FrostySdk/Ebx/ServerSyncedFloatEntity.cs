/*
 * Declares an Entity subclass with no fields of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    [Guid("c45991cf-5e7f-adcc-7731-cc1a94706004")]
    public class ServerSyncedFloatEntity : Entity
    {
    }
}
