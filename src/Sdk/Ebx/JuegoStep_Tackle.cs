/*
 * Holds a tackle step's urgency, two hint flags and a GamePad_State, with value equality and an
 * FNV-style hash over all four. The three scalar properties repeat JuegoStepBaseInfo's with the
 * same Hash values, but this class does not derive from it, so an edit to those shared properties
 * has to be made here as well. Equals and GetHashCode visit the properties in the same order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 20, "TormetroJuegoShared")]
[Guid("de00317c-6294-c778-26de-f3d59b189a0a")]
[Hash(-1604181935)]
public class JuegoStep_Tackle
{
    protected float _Urgency;

    protected bool _IsNormalHintPriority;

    protected bool _ShouldOverrideUrgency;

    [Hash(-973749721)]
    [EbxFieldMeta(16691, 0u, null, false, 0)]
    [FieldIndex(3)]
    public float Urgency { get => _Urgency; set => _Urgency = value; }

    [Hash(1227494673)]
    [EbxFieldMeta(16418, 4u, null, false, 0)]
    [FieldIndex(0)]
    public GamePad_State GamePadState { get => _GamePadState; set => _GamePadState = value; }

    [Hash(-261957678)]
    [EbxFieldMeta(16547, 16u, null, false, 0)]
    [FieldIndex(1)]
    public bool IsNormalHintPriority { get => _IsNormalHintPriority; set => _IsNormalHintPriority = value; }

    [Hash(20965131)]
    [EbxFieldMeta(16547, 17u, null, false, 0)]
    [FieldIndex(2)]
    public bool ShouldOverrideUrgency { get => _ShouldOverrideUrgency; set => _ShouldOverrideUrgency = value; }

    public override bool Equals(object obj)
    {
        if (!(obj is JuegoStep_Tackle other))
        {
            return false;
        }
        // GamePadState is compared by value through GamePad_State's own Equals.
        return Urgency == other.Urgency
            && object.Equals(GamePadState, other.GamePadState)
            && IsNormalHintPriority == other.IsNormalHintPriority
            && ShouldOverrideUrgency == other.ShouldOverrideUrgency;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
            // Unlike the object.Equals call in Equals, this call needs GamePadState to be
            // non-null; the field initializer supplies an instance.
            hash = (hash * FNV1Hash.Prime) ^ GamePadState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Declared after the methods, but its initializer still runs each time an instance is created.
    /// </summary>
    protected GamePad_State _GamePadState = new GamePad_State();
}
