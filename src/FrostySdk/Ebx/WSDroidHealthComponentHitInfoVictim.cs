/*
 * Records one hit as plain values: an origin vector, a damage amount, a hit angle, an
 * effectiveness value, an unlock id and eight flags. It declares no base type and overrides Equals
 * and GetHashCode, so two instances compare by their field values rather than by reference. Both
 * methods read the same thirteen properties, which keeps equal instances hashing alike as long as
 * Vec3's own Equals and GetHashCode agree.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(18468, 16, 48, "WSShared")]
[Guid("c0edd01c-1e40-7e1c-a4e6-7c9874492dcb")]
public class WSDroidHealthComponentHitInfoVictim
{
	protected Vec3 _Origin = new Vec3();

	protected uint _DamageAmount;

	protected float _HitAngle;

	protected uint _Effectiveness;

	protected uint _DamageUnlockId;

	protected bool _IsCriticalHit;

	protected bool _IsBulletDamage;

	protected bool _IsExplosionDamage;

	protected bool _IsHeadShot;

	protected bool _IsHeal;

	protected bool _IsSuicide;

	protected bool _IsVehicleDamage;

	protected bool _WasKill;

	[FieldIndex(0)]
	[EbxFieldMeta(26660, 0u, null, false, 0)]
	public Vec3 Origin
	{
		get
		{
			return _Origin;
		}
		set
		{
			_Origin = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(24838, 16u, null, false, 0)]
	public uint DamageAmount
	{
		get
		{
			return _DamageAmount;
		}
		set
		{
			_DamageAmount = value;
		}
	}

	[EbxFieldMeta(24886, 20u, null, false, 0)]
	[FieldIndex(2)]
	public float HitAngle
	{
		get
		{
			return _HitAngle;
		}
		set
		{
			_HitAngle = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(24838, 24u, null, false, 0)]
	public uint Effectiveness
	{
		get
		{
			return _Effectiveness;
		}
		set
		{
			_Effectiveness = value;
		}
	}

	/// <summary>
	/// DamageUnlockId is fifth in declaration order yet carries FieldIndex 12, after WasKill's 11.
	/// </summary>
	[EbxFieldMeta(24838, 28u, null, false, 0)]
	[FieldIndex(12)]
	public uint DamageUnlockId
	{
		get
		{
			return _DamageUnlockId;
		}
		set
		{
			_DamageUnlockId = value;
		}
	}

	/// <summary>
	/// The eight bool flags take consecutive second EbxFieldMeta values from 32 to 39, one apart,
	/// while the numeric fields above step by 4 or more.
	/// </summary>
	[EbxFieldMeta(24742, 32u, null, false, 0)]
	[FieldIndex(4)]
	public bool IsCriticalHit
	{
		get
		{
			return _IsCriticalHit;
		}
		set
		{
			_IsCriticalHit = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(24742, 33u, null, false, 0)]
	public bool IsBulletDamage
	{
		get
		{
			return _IsBulletDamage;
		}
		set
		{
			_IsBulletDamage = value;
		}
	}

	[EbxFieldMeta(24742, 34u, null, false, 0)]
	[FieldIndex(6)]
	public bool IsExplosionDamage
	{
		get
		{
			return _IsExplosionDamage;
		}
		set
		{
			_IsExplosionDamage = value;
		}
	}

	[EbxFieldMeta(24742, 35u, null, false, 0)]
	[FieldIndex(7)]
	public bool IsHeadShot
	{
		get
		{
			return _IsHeadShot;
		}
		set
		{
			_IsHeadShot = value;
		}
	}

	[EbxFieldMeta(24742, 36u, null, false, 0)]
	[FieldIndex(8)]
	public bool IsHeal
	{
		get
		{
			return _IsHeal;
		}
		set
		{
			_IsHeal = value;
		}
	}

	[EbxFieldMeta(24742, 37u, null, false, 0)]
	[FieldIndex(9)]
	public bool IsSuicide
	{
		get
		{
			return _IsSuicide;
		}
		set
		{
			_IsSuicide = value;
		}
	}

	[EbxFieldMeta(24742, 38u, null, false, 0)]
	[FieldIndex(10)]
	public bool IsVehicleDamage
	{
		get
		{
			return _IsVehicleDamage;
		}
		set
		{
			_IsVehicleDamage = value;
		}
	}

	[FieldIndex(11)]
	[EbxFieldMeta(24742, 39u, null, false, 0)]
	public bool WasKill
	{
		get
		{
			return _WasKill;
		}
		set
		{
			_WasKill = value;
		}
	}

	/// <summary>
	/// Returns false for null or an object of another type; a subclass instance passes the type
	/// test. Otherwise all thirteen properties must match: scalars are compared with ==, and the
	/// &amp;&amp; chain stops at the first mismatch.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is WSDroidHealthComponentHitInfoVictim))
		{
			return false;
		}
		WSDroidHealthComponentHitInfoVictim other = (WSDroidHealthComponentHitInfoVictim)obj;
		// Origin is compared by value through its own Equals.
		return object.Equals(Origin, other.Origin) && DamageAmount == other.DamageAmount && HitAngle == other.HitAngle && Effectiveness == other.Effectiveness && DamageUnlockId == other.DamageUnlockId && IsCriticalHit == other.IsCriticalHit && IsBulletDamage == other.IsBulletDamage && IsExplosionDamage == other.IsExplosionDamage && IsHeadShot == other.IsHeadShot && IsHeal == other.IsHeal && IsSuicide == other.IsSuicide && IsVehicleDamage == other.IsVehicleDamage && WasKill == other.WasKill;
	}

	/// <summary>
	/// Folds the same thirteen values in declaration order, and because each step multiplies before
	/// it XORs, the order matters. A bool contributes a hash of 1 for true or 0 for false, so a
	/// false flag leaves the running value at hash * Prime. With two values a then b, the result is
	/// ((Init * Prime) ^ a) * Prime ^ b.
	/// </summary>
	public override int GetHashCode()
	{
		// FNV-1 style seed and prime; multiplication wraps on overflow because the code is
		// unchecked by default.
		int hash = FNV1Hash.Init;
		// Origin goes first and is hashed by Vec3's own GetHashCode, so the result depends on how
		// that type hashes its components.
		hash = (hash * FNV1Hash.Prime) ^ Origin.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ DamageAmount.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ HitAngle.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ Effectiveness.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ DamageUnlockId.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsCriticalHit.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsBulletDamage.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsExplosionDamage.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsHeadShot.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsHeal.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsSuicide.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IsVehicleDamage.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ WasKill.GetHashCode();
	}
}
