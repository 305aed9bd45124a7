/*
 * A Ps4PresenceBackendData subclass that declares no fields or members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x18, "Contact")]
    public class ContactPs4PresenceBackendData : Ps4PresenceBackendData
    {
    }
}
