/*
 * Empty EBX backend data class that adds nothing to PresenceBackendData beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Entitlements")]
    [Guid("7108d1f8-d2b4-0ada-7cd6-2190e0fecbae")]
    public class EntitlementsBackendData : PresenceBackendData
    {
    }
}
