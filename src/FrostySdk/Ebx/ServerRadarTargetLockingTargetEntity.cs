/*
 * Adds no members to Entity; only its GUID and class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("5e9b1a79-63e2-e12d-8a48-7bdec28fd2a7")]
    public class ServerRadarTargetLockingTargetEntity : Entity
    {
    }
}
