/*
 * Empty EBX backend data class that adds nothing to PresenceBackendData beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Entitlements")]
    [Guid("da02d018-9372-4c9e-49f0-878442ef211a")]
    public class EntitlementsServerBackendData : PresenceBackendData
    {
    }
}
