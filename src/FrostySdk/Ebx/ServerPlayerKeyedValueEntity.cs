/*
 * Declares no members beyond Entity; its GUID and attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("1435d450-10a2-9f31-717e-ac929ea4408d")]
    public class ServerPlayerKeyedValueEntity : Entity
    {
    }
}
