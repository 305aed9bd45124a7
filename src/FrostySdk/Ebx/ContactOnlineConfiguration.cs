/*
 * An OnlineConfiguration subclass that adds no fields; all its data comes from the base class.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x28, "Contact")]
    public class ContactOnlineConfiguration : OnlineConfiguration
    {
    }
}
