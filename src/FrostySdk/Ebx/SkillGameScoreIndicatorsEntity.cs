/*
 * An empty Entity subclass whose class metadata names TormetroIndicatorSystem; it declares no
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
    [Hash(-1736183152)]
    [Guid("fc621d4e-ab9b-b365-6a2b-d61b0aa2620c")]
    public class SkillGameScoreIndicatorsEntity : Entity
    {
    }
}
