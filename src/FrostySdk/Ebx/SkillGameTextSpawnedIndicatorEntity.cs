/*
 * An Entity subclass declaring no members, with TormetroIndicatorSystem named in its class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
    [Hash(278947903)]
    [Guid("1ccc9ebd-0472-db76-d88a-490ff3aff271")]
    public class SkillGameTextSpawnedIndicatorEntity : Entity
    {
    }
}
