/*
 * Holds a wait step's urgency, an int OnGroundPose and two hint flags, with value equality and an
 * FNV-style hash over all four in the same order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 12, "TormetroJuegoShared")]
[Guid("278dd28b-7a98-63fb-a6f1-696878e4070f")]
[Hash(-474475729)]
public class JuegoStep_Wait
{
    protected float _Urgency;

    /// <summary>
    /// Defaults to 0 and is compared with plain integer equality.
    /// </summary>
    protected int _OnGroundPose;

    protected bool _IsNormalHintPriority;

    protected bool _ShouldOverrideUrgency;

    [Hash(-973749721)]
    [EbxFieldMeta(16691, 0u, null, false, 0)]
    [FieldIndex(3)]
    public float Urgency { get => _Urgency; set => _Urgency = value; }

    [Hash(-1935920033)]
    [EbxFieldMeta(16627, 4u, null, false, 0)]
    [FieldIndex(0)]
    public int OnGroundPose { get => _OnGroundPose; set => _OnGroundPose = value; }

    [Hash(-261957678)]
    [EbxFieldMeta(16547, 8u, null, false, 0)]
    [FieldIndex(1)]
    public bool IsNormalHintPriority { get => _IsNormalHintPriority; set => _IsNormalHintPriority = value; }

    [Hash(20965131)]
    [EbxFieldMeta(16547, 9u, null, false, 0)]
    [FieldIndex(2)]
    public bool ShouldOverrideUrgency { get => _ShouldOverrideUrgency; set => _ShouldOverrideUrgency = value; }

    public override bool Equals(object obj)
    {
        // Null or another type yields false; the chain below then stops at the first property that
        // differs.
        if (!(obj is JuegoStep_Wait other))
        {
            return false;
        }
        return Urgency == other.Urgency
            && OnGroundPose == other.OnGroundPose
            && IsNormalHintPriority == other.IsNormalHintPriority
            && ShouldOverrideUrgency == other.ShouldOverrideUrgency;
    }

    public override int GetHashCode()
    {
        // unchecked lets the multiplications wrap instead of throwing in a checked build.
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
            // int.GetHashCode returns the int itself, so an OnGroundPose of 3 is XORed in as 3
            // before the two flag steps multiply it further by Prime.
            hash = (hash * FNV1Hash.Prime) ^ OnGroundPose.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
            return hash;
        }
    }
}
