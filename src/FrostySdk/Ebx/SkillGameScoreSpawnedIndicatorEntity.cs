/*
 * An Entity subclass with no members, its class metadata naming TormetroIndicatorSystem.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
    [Hash(107580487)]
    [Guid("f7f32389-ebfb-2424-51f9-814e09afb313")]
    public class SkillGameScoreSpawnedIndicatorEntity : Entity
    {
    }
}
