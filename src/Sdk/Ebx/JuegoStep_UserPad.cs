/*
 * Holds a pad-based user step with the same switching, pad-config, assist, urgency and flag
 * properties as JuegoStep_User, under matching Hash and FieldIndex values. It has an
 * InputContainer at FieldIndex 0 in place of UserId, and no FieldFlagChanged0. Equals compares all
 * thirteen properties in one chain and GetHashCode folds the same thirteen in the same order.
 * Properties appear by ascending EbxFieldMeta number from 0 to 62, with InputContainer between
 * RightStickSwitchingType at 32 and the flags from 60.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 64, "TormetroJuegoShared")]
[Guid("04abc28a-f5ef-d755-356e-966c592f4cfe")]
[Hash(-688616742)]
public class JuegoStep_UserPad
{
    /// <summary>
    /// Created with each instance so GetHashCode can call InputContainer.GetHashCode; setting it to
    /// null makes that call throw.
    /// </summary>
    protected InputContainer _InputContainer = new InputContainer();

    protected PlayerSwitchType _PlayerSwitchType;

    protected PlayerSwitchAssistantType _PlayerSwitchAssistantType;

    protected DefendingSwitchingType _DefendingSwitchingType;

    protected SwitchingSidePreferenceType _SwitchingSidePreferenceType;

    protected JuegoPadConfigType _JuegoPadConfigType;

    protected float _Urgency;

    protected JuegoSwitchType _JuegoSwitchType;

    protected ShotAssistantType _ShotAssistantType;

    protected RightStickSwitchingType _RightStickSwitchingType;

    protected bool _IsNormalHintPriority;

    protected bool _ShowIndicator;

    protected bool _ShouldOverrideUrgency;

    [Hash(-724699297)]
    [EbxFieldMeta(16517, 0u, null, false, 0)]
    [FieldIndex(10)]
    public PlayerSwitchType PlayerSwitchType { get => _PlayerSwitchType; set => _PlayerSwitchType = value; }

    [Hash(-826885758)]
    [EbxFieldMeta(16517, 4u, null, false, 0)]
    [FieldIndex(5)]
    public PlayerSwitchAssistantType PlayerSwitchAssistantType { get => _PlayerSwitchAssistantType; set => _PlayerSwitchAssistantType = value; }

    [Hash(-1334821852)]
    [EbxFieldMeta(16517, 8u, null, false, 0)]
    [FieldIndex(6)]
    public DefendingSwitchingType DefendingSwitchingType { get => _DefendingSwitchingType; set => _DefendingSwitchingType = value; }

    [Hash(-723305934)]
    [EbxFieldMeta(16517, 12u, null, false, 0)]
    [FieldIndex(11)]
    public SwitchingSidePreferenceType SwitchingSidePreferenceType { get => _SwitchingSidePreferenceType; set => _SwitchingSidePreferenceType = value; }

    [Hash(1697947649)]
    [EbxFieldMeta(16517, 16u, null, false, 0)]
    [FieldIndex(12)]
    public JuegoPadConfigType JuegoPadConfigType { get => _JuegoPadConfigType; set => _JuegoPadConfigType = value; }

    /// <summary>
    /// Compared with float == in Equals: 0.5 matches 0.5, but NaN matches nothing, itself included.
    /// </summary>
    [Hash(-973749721)]
    [EbxFieldMeta(16691, 20u, null, false, 0)]
    [FieldIndex(3)]
    public float Urgency { get => _Urgency; set => _Urgency = value; }

    [Hash(-103850563)]
    [EbxFieldMeta(16517, 24u, null, false, 0)]
    [FieldIndex(9)]
    public JuegoSwitchType JuegoSwitchType { get => _JuegoSwitchType; set => _JuegoSwitchType = value; }

    [Hash(-1106377203)]
    [EbxFieldMeta(16517, 28u, null, false, 0)]
    [FieldIndex(4)]
    public ShotAssistantType ShotAssistantType { get => _ShotAssistantType; set => _ShotAssistantType = value; }

    [Hash(442460897)]
    [EbxFieldMeta(16517, 32u, null, false, 0)]
    [FieldIndex(7)]
    public RightStickSwitchingType RightStickSwitchingType { get => _RightStickSwitchingType; set => _RightStickSwitchingType = value; }

    [Hash(302176352)]
    [EbxFieldMeta(16418, 36u, null, false, 0)]
    [FieldIndex(0)]
    public InputContainer InputContainer { get => _InputContainer; set => _InputContainer = value; }

    [Hash(-261957678)]
    [EbxFieldMeta(16547, 60u, null, false, 0)]
    [FieldIndex(1)]
    public bool IsNormalHintPriority { get => _IsNormalHintPriority; set => _IsNormalHintPriority = value; }

    [Hash(1354386113)]
    [EbxFieldMeta(16547, 61u, null, false, 0)]
    [FieldIndex(8)]
    public bool ShowIndicator { get => _ShowIndicator; set => _ShowIndicator = value; }

    [Hash(20965131)]
    [EbxFieldMeta(16547, 62u, null, false, 0)]
    [FieldIndex(2)]
    public bool ShouldOverrideUrgency { get => _ShouldOverrideUrgency; set => _ShouldOverrideUrgency = value; }

    public override bool Equals(object obj)
    {
        // Null or another type fails the pattern. Otherwise the chain below stops at the first
        // differing property, so InputContainer is compared only after the nine values before it
        // match.
        if (!(obj is JuegoStep_UserPad other))
        {
            return false;
        }
        // InputContainer is compared by value through its own Equals.
        return PlayerSwitchType == other.PlayerSwitchType
            && PlayerSwitchAssistantType == other.PlayerSwitchAssistantType
            && DefendingSwitchingType == other.DefendingSwitchingType
            && SwitchingSidePreferenceType == other.SwitchingSidePreferenceType
            && JuegoPadConfigType == other.JuegoPadConfigType
            && Urgency == other.Urgency
            && JuegoSwitchType == other.JuegoSwitchType
            && ShotAssistantType == other.ShotAssistantType
            && RightStickSwitchingType == other.RightStickSwitchingType
            && object.Equals(InputContainer, other.InputContainer)
            && IsNormalHintPriority == other.IsNormalHintPriority
            && ShowIndicator == other.ShowIndicator
            && ShouldOverrideUrgency == other.ShouldOverrideUrgency;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            // Starts from Init, and each step multiplies by Prime and XORs in one property, so a
            // value folded in early passes through more multiplications than one folded in late.
            int hash = FNV1Hash.Init;
            // If PlayerSwitchType and PlayerSwitchAssistantType trade values hashing to 1 and 2,
            // each value enters at a different step, so the result generally changes even though
            // the same values are present.
            hash = (hash * FNV1Hash.Prime) ^ PlayerSwitchType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PlayerSwitchAssistantType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DefendingSwitchingType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SwitchingSidePreferenceType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ JuegoPadConfigType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ JuegoSwitchType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShotAssistantType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RightStickSwitchingType.GetHashCode();
            // Requires InputContainer to be non-null, unlike the object.Equals call in Equals.
            hash = (hash * FNV1Hash.Prime) ^ InputContainer.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShowIndicator.GetHashCode();
            // This is the last step and bool hashes to 1 or 0, so flipping only this flag flips
            // only the lowest bit of the result.
            hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
            return hash;
        }
    }
}
