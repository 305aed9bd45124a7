/*
 * An empty subclass of Entity; nothing beyond its attributes is declared.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "EntityNetwork")]
    [Guid("edff00d2-d6b0-40dc-569e-6a65d98685ff")]
    public class ClientSyncedIntEntity : Entity
    {
    }
}
