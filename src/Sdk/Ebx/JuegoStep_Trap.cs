/*
 * Holds a trap step's urgency, skill-move type, GamePad_State and two hint flags, and compares and
 * hashes all five by value. Properties are listed by their EbxFieldMeta numbers (0, 4, 8, 20, 21),
 * while FieldIndex orders them 4, 1, 0, 3, 2. Neither order affects Equals or the hash, which
 * follow the declaration order of the properties.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 24, "TormetroJuegoShared")]
[Guid("48a41602-8258-fc10-a912-c2e6c6471088")]
[Hash(799573075)]
public class JuegoStep_Trap
{
    protected float _Urgency;

    protected SkillMoveType _SkillMoveType;

    protected bool _ShouldOverrideUrgency;

    protected bool _IsNormalHintPriority;

    [Hash(-973749721)]
    [EbxFieldMeta(16691, 0u, null, false, 0)]
    [FieldIndex(4)]
    public float Urgency { get => _Urgency; set => _Urgency = value; }

    [Hash(256966420)]
    [EbxFieldMeta(16517, 4u, null, false, 0)]
    [FieldIndex(1)]
    public SkillMoveType SkillMoveType { get => _SkillMoveType; set => _SkillMoveType = value; }

    [Hash(1227494673)]
    [EbxFieldMeta(16418, 8u, null, false, 0)]
    [FieldIndex(0)]
    public GamePad_State GamePadState { get => _GamePadState; set => _GamePadState = value; }

    [Hash(20965131)]
    [EbxFieldMeta(16547, 20u, null, false, 0)]
    [FieldIndex(3)]
    public bool ShouldOverrideUrgency { get => _ShouldOverrideUrgency; set => _ShouldOverrideUrgency = value; }

    [Hash(-261957678)]
    [EbxFieldMeta(16547, 21u, null, false, 0)]
    [FieldIndex(2)]
    public bool IsNormalHintPriority { get => _IsNormalHintPriority; set => _IsNormalHintPriority = value; }

    public override bool Equals(object obj)
    {
        if (!(obj is JuegoStep_Trap other))
        {
            return false;
        }
        // The checks short-circuit from left to right, so the GamePadState comparison runs only
        // after urgency and skill-move type already match.
        return Urgency == other.Urgency
            && SkillMoveType == other.SkillMoveType
            && object.Equals(GamePadState, other.GamePadState)
            && ShouldOverrideUrgency == other.ShouldOverrideUrgency
            && IsNormalHintPriority == other.IsNormalHintPriority;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            // Field order in the hash matches the Equals order; equal objects give equal hashes as
            // long as each field's own hash is consistent with its equality check.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SkillMoveType.GetHashCode();
            // Needs GamePadState to be non-null, whereas Equals accepts null through
            // object.Equals.
            hash = (hash * FNV1Hash.Prime) ^ GamePadState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Created with each instance, so both Equals and GetHashCode find a GamePad_State by default.
    /// </summary>
    protected GamePad_State _GamePadState = new GamePad_State();
}
