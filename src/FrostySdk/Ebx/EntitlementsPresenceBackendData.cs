/*
 * Empty EBX backend data class that adds nothing to PresenceBackendData beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [Guid("620d7984-af32-8978-71f0-e417c8e94400")]
    public class EntitlementsPresenceBackendData : PresenceBackendData
    {
    }
}
