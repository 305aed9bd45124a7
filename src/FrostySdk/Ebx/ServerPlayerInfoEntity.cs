/*
 * Adds nothing to Entity; its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("094bd9b0-1651-c8e3-ea15-7f01683678bb")]
    public class ServerPlayerInfoEntity : Entity
    {
    }
}
