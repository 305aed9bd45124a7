/*
 * An empty Entity subclass whose class metadata names TormetroIndicatorSystem; no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
    [Hash(2000533682)]
    [Guid("eb4fc10d-11f0-c262-3eae-d9fd482f6346")]
    public class SkillGameTextIndicatorsEntity : Entity
    {
    }
}
