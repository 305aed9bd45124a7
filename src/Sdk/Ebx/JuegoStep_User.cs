/*
 * Holds a user step's settings: a UserId, eight selections of their own types, an urgency, a
 * ushort FieldFlagChanged0 and three flags. Equals compares all fourteen properties in one chain,
 * and GetHashCode folds the same fourteen in the same order, so a property added to one must be
 * added to the other at the same position. Properties follow ascending EbxFieldMeta numbers from 0
 * to 44, while FieldIndex covers 0 through 13 in a different order. Properties shared with
 * JuegoStep_UserPad carry the same Hash and FieldIndex values there.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 48, "TormetroJuegoShared")]
[Guid("88a5f10c-4a89-b025-2ca4-fd9b0883a2db")]
[Hash(-1599800516)]
public class JuegoStep_User
{
    /// <summary>
    /// Starts as a new UserId whose Id is 0, so GetHashCode can call UserId.GetHashCode without a
    /// null check.
    /// </summary>
    protected UserId _UserId = new UserId();

    protected PlayerSwitchAssistantType _PlayerSwitchAssistantType;

    protected RightStickSwitchingType _RightStickSwitchingType;

    protected DefendingSwitchingType _DefendingSwitchingType;

    protected JuegoPadConfigType _JuegoPadConfigType;

    protected SwitchingSidePreferenceType _SwitchingSidePreferenceType;

    protected float _Urgency;

    protected PlayerSwitchType _PlayerSwitchType;

    protected JuegoSwitchType _JuegoSwitchType;

    protected ShotAssistantType _ShotAssistantType;

    protected ushort _FieldFlagChanged0;

    protected bool _IsNormalHintPriority;

    protected bool _ShouldOverrideUrgency;

    protected bool _ShowIndicator;

    [Hash(-1063837996)]
    [EbxFieldMeta(16418, 0u, null, false, 0)]
    [FieldIndex(0)]
    public UserId UserId { get => _UserId; set => _UserId = value; }

    [Hash(-826885758)]
    [EbxFieldMeta(16517, 4u, null, false, 0)]
    [FieldIndex(5)]
    public PlayerSwitchAssistantType PlayerSwitchAssistantType { get => _PlayerSwitchAssistantType; set => _PlayerSwitchAssistantType = value; }

    [Hash(442460897)]
    [EbxFieldMeta(16517, 8u, null, false, 0)]
    [FieldIndex(7)]
    public RightStickSwitchingType RightStickSwitchingType { get => _RightStickSwitchingType; set => _RightStickSwitchingType = value; }

    [Hash(-1334821852)]
    [EbxFieldMeta(16517, 12u, null, false, 0)]
    [FieldIndex(6)]
    public DefendingSwitchingType DefendingSwitchingType { get => _DefendingSwitchingType; set => _DefendingSwitchingType = value; }

    [Hash(1697947649)]
    [EbxFieldMeta(16517, 16u, null, false, 0)]
    [FieldIndex(12)]
    public JuegoPadConfigType JuegoPadConfigType { get => _JuegoPadConfigType; set => _JuegoPadConfigType = value; }

    [Hash(-723305934)]
    [EbxFieldMeta(16517, 20u, null, false, 0)]
    [FieldIndex(11)]
    public SwitchingSidePreferenceType SwitchingSidePreferenceType { get => _SwitchingSidePreferenceType; set => _SwitchingSidePreferenceType = value; }

    [Hash(-973749721)]
    [EbxFieldMeta(16691, 24u, null, false, 0)]
    [FieldIndex(3)]
    public float Urgency { get => _Urgency; set => _Urgency = value; }

    [Hash(-724699297)]
    [EbxFieldMeta(16517, 28u, null, false, 0)]
    [FieldIndex(10)]
    public PlayerSwitchType PlayerSwitchType { get => _PlayerSwitchType; set => _PlayerSwitchType = value; }

    [Hash(-103850563)]
    [EbxFieldMeta(16517, 32u, null, false, 0)]
    [FieldIndex(9)]
    public JuegoSwitchType JuegoSwitchType { get => _JuegoSwitchType; set => _JuegoSwitchType = value; }

    [Hash(-1106377203)]
    [EbxFieldMeta(16517, 36u, null, false, 0)]
    [FieldIndex(4)]
    public ShotAssistantType ShotAssistantType { get => _ShotAssistantType; set => _ShotAssistantType = value; }

    /// <summary>
    /// Stored and compared as a plain ushort whose hash is the value itself, so a value of 5 is
    /// XORed in as 5 at its step.
    /// </summary>
    [Hash(20281195)]
    [EbxFieldMeta(16611, 40u, null, false, 0)]
    [FieldIndex(13)]
    public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

    [Hash(-261957678)]
    [EbxFieldMeta(16547, 42u, null, false, 0)]
    [FieldIndex(1)]
    public bool IsNormalHintPriority { get => _IsNormalHintPriority; set => _IsNormalHintPriority = value; }

    [Hash(20965131)]
    [EbxFieldMeta(16547, 43u, null, false, 0)]
    [FieldIndex(2)]
    public bool ShouldOverrideUrgency { get => _ShouldOverrideUrgency; set => _ShouldOverrideUrgency = value; }

    [Hash(1354386113)]
    [EbxFieldMeta(16547, 44u, null, false, 0)]
    [FieldIndex(8)]
    public bool ShowIndicator { get => _ShowIndicator; set => _ShowIndicator = value; }

    public override bool Equals(object obj)
    {
        // Null or another type fails the pattern. Otherwise the chain below stops at the first
        // property that differs, and UserId matches when both Ids match, since UserId.Equals
        // compares only Id.
        if (!(obj is JuegoStep_User other))
        {
            return false;
        }
        // UserId is compared by value through its own Equals.
        return object.Equals(UserId, other.UserId)
            && PlayerSwitchAssistantType == other.PlayerSwitchAssistantType
            && RightStickSwitchingType == other.RightStickSwitchingType
            && DefendingSwitchingType == other.DefendingSwitchingType
            && JuegoPadConfigType == other.JuegoPadConfigType
            && SwitchingSidePreferenceType == other.SwitchingSidePreferenceType
            && Urgency == other.Urgency
            && PlayerSwitchType == other.PlayerSwitchType
            && JuegoSwitchType == other.JuegoSwitchType
            && ShotAssistantType == other.ShotAssistantType
            && FieldFlagChanged0 == other.FieldFlagChanged0
            && IsNormalHintPriority == other.IsNormalHintPriority
            && ShouldOverrideUrgency == other.ShouldOverrideUrgency
            && ShowIndicator == other.ShowIndicator;
    }

    public override int GetHashCode()
    {
        // unchecked lets each multiplication by Prime wrap on overflow instead of throwing, even
        // in a checked build.
        unchecked
        {
            int hash = FNV1Hash.Init;
            // Requires UserId to be non-null, unlike the object.Equals call in Equals.
            hash = (hash * FNV1Hash.Prime) ^ UserId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PlayerSwitchAssistantType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RightStickSwitchingType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DefendingSwitchingType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ JuegoPadConfigType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SwitchingSidePreferenceType.GetHashCode();
            // An instance with a NaN urgency fails == in Equals, so it is not equal even to
            // itself, though it still hashes.
            hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PlayerSwitchType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ JuegoSwitchType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShotAssistantType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
            // bool hashes to 1 for true and 0 for false, and this is the last step, so two
            // instances that differ only in ShowIndicator get hashes that differ only in the
            // lowest bit.
            hash = (hash * FNV1Hash.Prime) ^ ShowIndicator.GetHashCode();
            return hash;
        }
    }
}
