/*
 * Holds a step's urgency and two hint flags as serializable properties. The EbxFieldMeta numbers
 * rise with declaration order (0, 4, 5), while FieldIndex orders them 2, 0, 1. Equals and
 * GetHashCode read the same three properties in the same order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 8, "TormetroJuegoShared")]
[Guid("d418fea3-59a5-fdb9-0c73-70ddce499453")]
[Hash(1267637675)]
public class JuegoStepBaseInfo
{
    protected float _Urgency;

    protected bool _IsNormalHintPriority;

    protected bool _ShouldOverrideUrgency;

    [Hash(-973749721)]
    [EbxFieldMeta(16691, 0u, null, false, 0)]
    [FieldIndex(2)]
    public float Urgency { get => _Urgency; set => _Urgency = value; }

    [Hash(-261957678)]
    [EbxFieldMeta(16547, 4u, null, false, 0)]
    [FieldIndex(0)]
    public bool IsNormalHintPriority { get => _IsNormalHintPriority; set => _IsNormalHintPriority = value; }

    [Hash(20965131)]
    [EbxFieldMeta(16547, 5u, null, false, 0)]
    [FieldIndex(1)]
    public bool ShouldOverrideUrgency { get => _ShouldOverrideUrgency; set => _ShouldOverrideUrgency = value; }

    public override bool Equals(object obj)
    {
        // A null argument or any other type fails the pattern and yields false. Urgency is
        // compared with float ==, so an instance whose urgency is NaN matches nothing, not even
        // itself.
        if (!(obj is JuegoStepBaseInfo other))
        {
            return false;
        }
        return Urgency == other.Urgency
            && IsNormalHintPriority == other.IsNormalHintPriority
            && ShouldOverrideUrgency == other.ShouldOverrideUrgency;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            // Each step multiplies the running hash by Prime, with overflow wrapping under
            // unchecked, and then XORs in one property's hash.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
            return hash;
        }
    }
}
