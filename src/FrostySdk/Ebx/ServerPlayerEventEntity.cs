/*
 * Declares nothing beyond Entity; its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("c9dba3c6-d819-89a3-dc32-8ddd85796083")]
    public class ServerPlayerEventEntity : Entity
    {
    }
}
