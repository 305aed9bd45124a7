/*
 * Adds nothing to Entity; its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("2ef72f90-6cf2-3587-e861-9b08a8f2ce5d")]
    public class ServerSpawnHelperEntity : Entity
    {
    }
}
