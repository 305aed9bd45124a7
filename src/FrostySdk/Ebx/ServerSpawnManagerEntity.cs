/*
 * Adds nothing to Entity; its GUID and attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5d979310-9409-3583-e030-500cfe2de5f8")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSpawnManagerEntity : Entity
    {
    }
}
