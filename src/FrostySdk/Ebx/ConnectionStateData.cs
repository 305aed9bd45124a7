/*
 * An EntityData subclass that declares no fields or behaviour of its own.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0xC, "Contact")]
    public class ConnectionStateData : EntityData
    {
    }
}
