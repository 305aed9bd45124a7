/*
 * Adds nothing to Entity; its GUID and class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("6c94ef29-6ab3-ac00-1485-6065529201c5")]
    public class ServerPlayerDelayedTriggerEntity : Entity
    {
    }
}
