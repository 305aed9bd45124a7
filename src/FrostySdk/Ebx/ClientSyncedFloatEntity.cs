/*
 * Derives from Entity without adding any fields or members, only its attributes.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "EntityNetwork")]
    [Guid("fe937035-2cc9-1203-5084-a99d014e6976")]
    public class ClientSyncedFloatEntity : Entity
    {
    }
}
