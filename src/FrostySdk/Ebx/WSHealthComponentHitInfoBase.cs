/*
 * Carries the details of one health hit as plain data: an amount, an angle, an effectiveness
 * value, an unlock id and eight flags, each behind a read-write property with field metadata.
 * Equals and GetHashCode read the same twelve properties. Two hits that agree on all twelve
 * compare equal and hash alike. That lets them serve as dictionary keys or set members, as long as
 * no property changes while they are stored.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 4, 24, "WSShared")]
	[Guid("ccd890a1-3c39-b376-3e1b-ec19953c236a")]
	public class WSHealthComponentHitInfoBase
	{
		/// <summary>
		/// Backing fields are protected, so subclasses can set them directly without going through
		/// the properties.
		/// </summary>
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
		[EbxFieldMeta(0x6106, 0u, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(0x6136, 4u, null, false, 0)]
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

		[EbxFieldMeta(0x6106, 8u, null, false, 0)]
		[FieldIndex(2)]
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
		/// DamageUnlockId carries FieldIndex 11, the highest in the class, although it is declared
		/// fourth, so declaration order and FieldIndex order differ; keep each index with its
		/// property when reordering.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(0x6106, 12u, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 16u, null, false, 0)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(0x60A6, 17u, null, false, 0)]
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

		[EbxFieldMeta(0x60A6, 18u, null, false, 0)]
		[FieldIndex(5)]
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

		[FieldIndex(6)]
		[EbxFieldMeta(0x60A6, 19u, null, false, 0)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(0x60A6, 20u, null, false, 0)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(0x60A6, 21u, null, false, 0)]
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

		[EbxFieldMeta(0x60A6, 22u, null, false, 0)]
		[FieldIndex(9)]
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

		[EbxFieldMeta(0x60A6, 23u, null, false, 0)]
		[FieldIndex(10)]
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

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, and a null argument returns false before the
			// cast is reached.
			if (obj == null || !(obj is WSHealthComponentHitInfoBase))
			{
				return false;
			}
			WSHealthComponentHitInfoBase wSHealthComponentHitInfoBase = (WSHealthComponentHitInfoBase)obj;
			// Every property is compared; && stops at the first mismatch, and WasKill is checked
			// last in the return below, so all twelve must agree for true.
			if (DamageAmount == wSHealthComponentHitInfoBase.DamageAmount && HitAngle == wSHealthComponentHitInfoBase.HitAngle && Effectiveness == wSHealthComponentHitInfoBase.Effectiveness && DamageUnlockId == wSHealthComponentHitInfoBase.DamageUnlockId && IsCriticalHit == wSHealthComponentHitInfoBase.IsCriticalHit && IsBulletDamage == wSHealthComponentHitInfoBase.IsBulletDamage && IsExplosionDamage == wSHealthComponentHitInfoBase.IsExplosionDamage && IsHeadShot == wSHealthComponentHitInfoBase.IsHeadShot && IsHeal == wSHealthComponentHitInfoBase.IsHeal && IsSuicide == wSHealthComponentHitInfoBase.IsSuicide && IsVehicleDamage == wSHealthComponentHitInfoBase.IsVehicleDamage)
			{
				return WasKill == wSHealthComponentHitInfoBase.WasKill;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the twelve properties in declaration order: each step multiplies the running
			// hash by FNV1Hash.Prime, then XORs in the next value's hash. Order matters, so
			// swapping two lines gives a different hash for the same data. Each bool adds 1 or 0
			// and each uint adds its value as an int. For two values a then b the result would be
			// ((Init * Prime) ^ a) * Prime ^ b.
			int hash = FNV1Hash.Init;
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
}
