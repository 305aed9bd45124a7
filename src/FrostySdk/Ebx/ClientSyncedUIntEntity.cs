/*
 * An empty subclass of Entity; only its attributes are declared here.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "EntityNetwork")]
    [Guid("537d389c-c296-e329-0b62-563ce8e4b0e9")]
    public class ClientSyncedUIntEntity : Entity
    {
    }
}
