/*
 * Adds nothing to Entity; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("ee1da8a8-78e8-0c42-b7fd-fc231d2bd9ba")]
    public class ServerOwnerToKitLimitationEntity : Entity
    {
    }
}
