/*
 * Declares nothing beyond RadarTargetEntity; its GUID and metadata attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("5600e915-b840-fc44-c916-c9594def989b")]
    public class ServerRadarTargetEntity : RadarTargetEntity
    {
    }
}
