/*
 * Holds damage and destruction settings for a material relation, on top of the data inherited from
 * PhysicsPropertyRelationPropertyData. Each setting is kept in a protected backing field. A
 * property reads and writes that field directly, with no checks, so any float (negative, zero or
 * NaN) is stored exactly as given. Attributes on the class and on every property carry hash and
 * metadata values. The FieldIndex values give an ordering that differs from the declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 48, "GameplaySim")]
[Guid("707a52b8-a888-2a41-92f0-990e0641d979")]
[TypeInfoGuid("2a41a888-f092-0e99-0641-d97947d32440")]
[Hash(-841647946)]
public class MaterialRelationDamageData : PhysicsPropertyRelationPropertyData
{
	/// <summary>
	/// The property's field attribute names FloatCurve as the target type of this reference. The
	/// property passes the reference through without resolving it.
	/// </summary>
	protected PointerRef _ImpulseVsDamage;
	/// <summary>
	/// This class sets no starting values, so unset floats read as 0 and unset flags read as false,
	/// the C# field defaults.
	/// </summary>
	protected float _DamagePenetrationMultiplier;
	protected DamageSourceType _DamageSourceType;
	protected float _DamageProtectionThreshold;
	protected float _CollisionDamageMultiplier;
	protected float _CollisionDamageThreshold;
	protected float _DamageProtectionMultiplier;
	protected float _ExplosionCoverDamageModifier;
	protected bool _AllowClientDestruction;
	protected bool _DestroyAssetOnForceLimitExceeded;
	protected bool _InflictsDemolitionDamage;

	/// <summary>
	/// FieldIndex 9 makes this the tenth entry even though it is declared first. Across the eleven
	/// properties, the indexes 0 to 10 are each used exactly once.
	/// </summary>
	[Hash(1146654241)]
	[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
	[FieldIndex(9)]
	public PointerRef ImpulseVsDamage
	{
		get =>  _ImpulseVsDamage;
		set => _ImpulseVsDamage = value;
	}

	[Hash(1047665946)]
	[EbxFieldMeta(16691, 32, null, false, 0)]
	[FieldIndex(4)]
	public float DamagePenetrationMultiplier
	{
		get =>  _DamagePenetrationMultiplier;
		set => _DamagePenetrationMultiplier = value;
	}

	/// <summary>
	/// This property has FieldIndex 0, so it comes first in index order, though it is the third
	/// field declared.
	/// </summary>
	[Hash(-915726766)]
	[EbxFieldMeta(16517, 36, null, false, 0)]
	[FieldIndex(0)]
	public DamageSourceType DamageSourceType
	{
		get =>  _DamageSourceType;
		set => _DamageSourceType = value;
	}

	[Hash(600571952)]
	[EbxFieldMeta(16691, 40, null, false, 0)]
	[FieldIndex(5)]
	public float DamageProtectionThreshold
	{
		get =>  _DamageProtectionThreshold;
		set => _DamageProtectionThreshold = value;
	}

	[Hash(-1550968565)]
	[EbxFieldMeta(16691, 44, null, false, 0)]
	[FieldIndex(1)]
	public float CollisionDamageMultiplier
	{
		get =>  _CollisionDamageMultiplier;
		set => _CollisionDamageMultiplier = value;
	}

	[Hash(1251296115)]
	[EbxFieldMeta(16691, 48, null, false, 0)]
	[FieldIndex(2)]
	public float CollisionDamageThreshold
	{
		get =>  _CollisionDamageThreshold;
		set => _CollisionDamageThreshold = value;
	}

	[Hash(-1313362706)]
	[EbxFieldMeta(16691, 52, null, false, 0)]
	[FieldIndex(3)]
	public float DamageProtectionMultiplier
	{
		get =>  _DamageProtectionMultiplier;
		set => _DamageProtectionMultiplier = value;
	}

	[Hash(-1669686530)]
	[EbxFieldMeta(16691, 56, null, false, 0)]
	[FieldIndex(6)]
	public float ExplosionCoverDamageModifier
	{
		get =>  _ExplosionCoverDamageModifier;
		set => _ExplosionCoverDamageModifier = value;
	}

	[Hash(630431333)]
	[EbxFieldMeta(16547, 60, null, false, 0)]
	[FieldIndex(8)]
	public bool AllowClientDestruction
	{
		get =>  _AllowClientDestruction;
		set => _AllowClientDestruction = value;
	}

	/// <summary>
	/// This flag has the highest index, 10, so it comes last in index order.
	/// </summary>
	[Hash(-307994907)]
	[EbxFieldMeta(16547, 61, null, false, 0)]
	[FieldIndex(10)]
	public bool DestroyAssetOnForceLimitExceeded
	{
		get =>  _DestroyAssetOnForceLimitExceeded;
		set => _DestroyAssetOnForceLimitExceeded = value;
	}

	[Hash(-1231377568)]
	[EbxFieldMeta(16547, 62, null, false, 0)]
	[FieldIndex(7)]
	public bool InflictsDemolitionDamage
	{
		get =>  _InflictsDemolitionDamage;
		set => _InflictsDemolitionDamage = value;
	}
}
