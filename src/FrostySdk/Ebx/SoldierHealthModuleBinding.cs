/*
 * Groups thirty-one AntRef values for a soldier's health module and gives the record value
 * equality. Each property wraps a protected AntRef field that starts as a new AntRef, and carries
 * a field index from 0 to 30 with a second number that climbs by 20 from 0 to 600. Equals checks
 * the type and then compares every property through object.Equals, while GetHashCode folds the
 * same properties, in the same order, into one int. The two methods share no state beyond the
 * backing fields, and their field lists must stay identical for hashed collections to find equal
 * records.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{	
	[EbxClassMetaAttribute(41, 4, 620, "SoldierShared")]
	[ArrayGuid("51A39DED-50B7-8CDB-86E8-EC598801D868"), Guid("884603E7-4786-F2A4-2A0D-6F2B47E08E85")]
	public class SoldierHealthModuleBinding
	{
		/// <summary>
		/// Every property follows one pattern, with index n paired with the second number 20 * n:
		/// index 7 (RandomAnimationIndex) pairs with 140 and index 30 (HasBledOut) with 600.
		/// </summary>
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(41, 0u)]
		public AntRef HeadShot
		{
			// The getter returns the stored AntRef as is, and the setter below replaces it without
			// validation.
			get
			{
				return _HeadShot;
			}
			set
			{
				_HeadShot = value;
			}
		}

		/// <summary>
		/// The second number steps by 20 per field here, whereas the PointerRef fields of
		/// CharacterStateHealthBinding step by 4.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(41, 20u)]
		public AntRef LeftArmHit
		{
			get
			{
				return _LeftArmHit;
			}
			set
			{
				_LeftArmHit = value;
			}
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(41, 40u)]
		public AntRef RightArmHit
		{
			get
			{
				return _RightArmHit;
			}
			set
			{
				_RightArmHit = value;
			}
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(41, 60u)]
		public AntRef LeftLegHit
		{
			get
			{
				return _LeftLegHit;
			}
			set
			{
				_LeftLegHit = value;
			}
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(41, 80u)]
		public AntRef RightLegHit
		{
			get
			{
				return _RightLegHit;
			}
			set
			{
				_RightLegHit = value;
			}
		}

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(41, 100u)]
		public AntRef OnGround
		{
			get
			{
				return _OnGround;
			}
			set
			{
				_OnGround = value;
			}
		}

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(41, 120u)]
		public AntRef DeathAnimationTriggered
		{
			get
			{
				return _DeathAnimationTriggered;
			}
			set
			{
				_DeathAnimationTriggered = value;
			}
		}

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(41, 140u)]
		public AntRef RandomAnimationIndex
		{
			get
			{
				return _RandomAnimationIndex;
			}
			set
			{
				_RandomAnimationIndex = value;
			}
		}

		[FieldIndexAttribute(8), EbxFieldMetaAttribute(41, 160u)]
		public AntRef Sprinting
		{
			get
			{
				return _Sprinting;
			}
			set
			{
				_Sprinting = value;
			}
		}

		/// <summary>
		/// HitLeft, HitRight, HitFront and HitBack take indices 9 to 12 and numbers 180 to 240 in
		/// that order, followed by DeathHitDirection at 13, and the hash takes them in that same
		/// run.
		/// </summary>
		[FieldIndexAttribute(9), EbxFieldMetaAttribute(41, 180u)]
		public AntRef HitLeft
		{
			get
			{
				return _HitLeft;
			}
			set
			{
				_HitLeft = value;
			}
		}

		[FieldIndexAttribute(10), EbxFieldMetaAttribute(41, 200u)]
		public AntRef HitRight
		{
			get
			{
				return _HitRight;
			}
			set
			{
				_HitRight = value;
			}
		}

		[FieldIndexAttribute(11), EbxFieldMetaAttribute(41, 220u)]
		public AntRef HitFront
		{
			get
			{
				return _HitFront;
			}
			set
			{
				_HitFront = value;
			}
		}

		[FieldIndexAttribute(12), EbxFieldMetaAttribute(41, 240u)]
		public AntRef HitBack
		{
			get
			{
				return _HitBack;
			}
			set
			{
				_HitBack = value;
			}
		}

		[FieldIndexAttribute(13), EbxFieldMetaAttribute(41, 260u)]
		public AntRef DeathHitDirection
		{
			get
			{
				return _DeathHitDirection;
			}
			set
			{
				_DeathHitDirection = value;
			}
		}

		[FieldIndexAttribute(14), EbxFieldMetaAttribute(41, 280u)]
		public AntRef HitReactionWeaponType
		{
			get
			{
				return _HitReactionWeaponType;
			}
			set
			{
				_HitReactionWeaponType = value;
			}
		}

		[FieldIndexAttribute(15), EbxFieldMetaAttribute(41, 300u)]
		public AntRef Explosion
		{
			get
			{
				return _Explosion;
			}
			set
			{
				_Explosion = value;
			}
		}

		/// <summary>
		/// No setter reads or changes another property, so the class enforces no rule linking
		/// fields such as Dead, Revived and HasBledOut; each is stored independently.
		/// </summary>
		[FieldIndexAttribute(16), EbxFieldMetaAttribute(41, 320u)]
		public AntRef Dead
		{
			get
			{
				return _Dead;
			}
			set
			{
				_Dead = value;
			}
		}

		[FieldIndexAttribute(17), EbxFieldMetaAttribute(41, 340u)]
		public AntRef DeathType
		{
			get
			{
				return _DeathType;
			}
			set
			{
				_DeathType = value;
			}
		}

		[FieldIndexAttribute(18), EbxFieldMetaAttribute(41, 360u)]
		public AntRef DeathDamageType
		{
			get
			{
				return _DeathDamageType;
			}
			set
			{
				_DeathDamageType = value;
			}
		}

		[FieldIndexAttribute(19), EbxFieldMetaAttribute(41, 380u)]
		public AntRef Revived
		{
			get
			{
				return _Revived;
			}
			set
			{
				_Revived = value;
			}
		}

		/// <summary>
		/// This RandomValue is an AntRef and is unrelated in type to the PointerRef
		/// RandomValueChannel of CharacterStateHealthBinding, since neither class derives from the
		/// other.
		/// </summary>
		[FieldIndexAttribute(20), EbxFieldMetaAttribute(41, 400u)]
		public AntRef RandomValue
		{
			get
			{
				return _RandomValue;
			}
			set
			{
				_RandomValue = value;
			}
		}

		[FieldIndexAttribute(21), EbxFieldMetaAttribute(41, 420u)]
		public AntRef Pose
		{
			get
			{
				return _Pose;
			}
			set
			{
				_Pose = value;
			}
		}

		[FieldIndexAttribute(22), EbxFieldMetaAttribute(41, 440u)]
		public AntRef RightSpeed
		{
			get
			{
				return _RightSpeed;
			}
			set
			{
				_RightSpeed = value;
			}
		}

		[FieldIndexAttribute(23), EbxFieldMetaAttribute(41, 460u)]
		public AntRef ForwardSpeed
		{
			get
			{
				return _ForwardSpeed;
			}
			set
			{
				_ForwardSpeed = value;
			}
		}

		[FieldIndexAttribute(24), EbxFieldMetaAttribute(41, 480u)]
		public AntRef CriticallyHit
		{
			get
			{
				return _CriticallyHit;
			}
			set
			{
				_CriticallyHit = value;
			}
		}

		[FieldIndexAttribute(25), EbxFieldMetaAttribute(41, 500u)]
		public AntRef Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[FieldIndexAttribute(26), EbxFieldMetaAttribute(41, 520u)]
		public AntRef ForceDeathAnimationFromCulledState
		{
			get
			{
				return _ForceDeathAnimationFromCulledState;
			}
			set
			{
				_ForceDeathAnimationFromCulledState = value;
			}
		}

		[FieldIndexAttribute(27), EbxFieldMetaAttribute(41, 540u)]
		public AntRef DamageDealt
		{
			get
			{
				return _DamageDealt;
			}
			set
			{
				_DamageDealt = value;
			}
		}

		/// <summary>
		/// ManDownTimer and TimeAsDead (indices 28 and 29, numbers 560 and 580) store AntRef values
		/// like the rest, so the class itself keeps no timer or count.
		/// </summary>
		[FieldIndexAttribute(28), EbxFieldMetaAttribute(41, 560u)]
		public AntRef ManDownTimer
		{
			get
			{
				return _ManDownTimer;
			}
			set
			{
				_ManDownTimer = value;
			}
		}

		[FieldIndexAttribute(29), EbxFieldMetaAttribute(41, 580u)]
		public AntRef TimeAsDead
		{
			get
			{
				return _TimeAsDead;
			}
			set
			{
				_TimeAsDead = value;
			}
		}

		[FieldIndexAttribute(30), EbxFieldMetaAttribute(41, 600u)]
		public AntRef HasBledOut
		{
			get
			{
				return _HasBledOut;
			}
			set
			{
				_HasBledOut = value;
			}
		}


		/// <summary>
		/// Rejects null and any object that is not a SoldierHealthModuleBinding before the cast, so
		/// the cast cannot throw; an instance of a derived class passes the is test and is compared
		/// on these thirty-one properties only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoldierHealthModuleBinding))
				return false;
			
			// The static object.Equals used below returns true when both arguments are the same
			// reference or both are null, returns false when only one is null, and otherwise
			// defers to the first argument's Equals; the && chain stops at the first field that
			// differs.
			SoldierHealthModuleBinding o = (SoldierHealthModuleBinding)obj;
			
			// Compares each AntRef by value through its own Equals. Any new field must be added
			// here and in GetHashCode together, or equal records could hash differently.
			return object.Equals(HeadShot, o.HeadShot) && object.Equals(LeftArmHit, o.LeftArmHit) && object.Equals(RightArmHit, o.RightArmHit) && object.Equals(LeftLegHit, o.LeftLegHit) && object.Equals(RightLegHit, o.RightLegHit) && object.Equals(OnGround, o.OnGround) && object.Equals(DeathAnimationTriggered, o.DeathAnimationTriggered) && object.Equals(RandomAnimationIndex, o.RandomAnimationIndex) && object.Equals(Sprinting, o.Sprinting) && object.Equals(HitLeft, o.HitLeft) && object.Equals(HitRight, o.HitRight) && object.Equals(HitFront, o.HitFront) && object.Equals(HitBack, o.HitBack) && object.Equals(DeathHitDirection, o.DeathHitDirection) && object.Equals(HitReactionWeaponType, o.HitReactionWeaponType) && object.Equals(Explosion, o.Explosion) && object.Equals(Dead, o.Dead) && object.Equals(DeathType, o.DeathType) && object.Equals(DeathDamageType, o.DeathDamageType) && object.Equals(Revived, o.Revived) && object.Equals(RandomValue, o.RandomValue) && object.Equals(Pose, o.Pose) && object.Equals(RightSpeed, o.RightSpeed) && object.Equals(ForwardSpeed, o.ForwardSpeed) && object.Equals(CriticallyHit, o.CriticallyHit) && object.Equals(Health, o.Health) && object.Equals(ForceDeathAnimationFromCulledState, o.ForceDeathAnimationFromCulledState) && object.Equals(DamageDealt, o.DamageDealt) && object.Equals(ManDownTimer, o.ManDownTimer) && object.Equals(TimeAsDead, o.TimeAsDead) && object.Equals(HasBledOut, o.HasBledOut);
		}

		/// <summary>
		/// FNV-1 style combine: start from the 32-bit offset basis and, per field, multiply by the
		/// FNV prime then XOR the field hash. Field order matters, so swapping two fields with
		/// different hashes changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			// Tracing the first two lines: after HeadShot the hash is (Init * Prime) ^
			// h(HeadShot), and after LeftArmHit it is that value times Prime, XORed with
			// h(LeftArmHit); the same step repeats through all thirty-one properties.
			hash = (hash * FNV1Hash.Prime) ^ HeadShot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LeftArmHit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RightArmHit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LeftLegHit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RightLegHit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OnGround.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DeathAnimationTriggered.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RandomAnimationIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Sprinting.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitFront.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitBack.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DeathHitDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitReactionWeaponType.GetHashCode();
			// Each line reads through the public getter, which returns the backing field
			// unchanged, so hashing the property or the field yields the same value.
			hash = (hash * FNV1Hash.Prime) ^ Explosion.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dead.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DeathType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DeathDamageType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Revived.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RandomValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Pose.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RightSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForwardSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CriticallyHit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Health.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceDeathAnimationFromCulledState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DamageDealt.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ManDownTimer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeAsDead.GetHashCode();
			// HasBledOut is the thirty-first and last property folded in, matching the last term
			// of Equals.
			hash = (hash * FNV1Hash.Prime) ^ HasBledOut.GetHashCode();
			// The returned int can be negative, because the wrapped multiply and the XOR use the
			// full 32-bit range.
			return hash;
		}
		
		/// <summary>
		/// Each backing field is initialised with new AntRef(), so a freshly constructed binding
		/// already holds a constructed AntRef in all thirty-one fields and can be compared or
		/// hashed before any setter runs.
		/// </summary>
		protected AntRef _HeadShot = new AntRef();

		protected AntRef _LeftArmHit = new AntRef();

		protected AntRef _RightArmHit = new AntRef();

		protected AntRef _LeftLegHit = new AntRef();

		protected AntRef _RightLegHit = new AntRef();

		protected AntRef _OnGround = new AntRef();

		protected AntRef _DeathAnimationTriggered = new AntRef();

		protected AntRef _RandomAnimationIndex = new AntRef();

		protected AntRef _Sprinting = new AntRef();

		protected AntRef _HitLeft = new AntRef();

		protected AntRef _HitRight = new AntRef();

		protected AntRef _HitFront = new AntRef();

		protected AntRef _HitBack = new AntRef();

		protected AntRef _DeathHitDirection = new AntRef();

		protected AntRef _HitReactionWeaponType = new AntRef();

		protected AntRef _Explosion = new AntRef();

		protected AntRef _Dead = new AntRef();

		protected AntRef _DeathType = new AntRef();

		protected AntRef _DeathDamageType = new AntRef();

		protected AntRef _Revived = new AntRef();

		protected AntRef _RandomValue = new AntRef();

		protected AntRef _Pose = new AntRef();

		protected AntRef _RightSpeed = new AntRef();

		protected AntRef _ForwardSpeed = new AntRef();

		protected AntRef _CriticallyHit = new AntRef();

		protected AntRef _Health = new AntRef();

		protected AntRef _ForceDeathAnimationFromCulledState = new AntRef();

		protected AntRef _DamageDealt = new AntRef();

		protected AntRef _ManDownTimer = new AntRef();

		protected AntRef _TimeAsDead = new AntRef();

		/// <summary>
		/// This is the last of the thirty-one backing fields, and it stores the value of HasBledOut
		/// at index 30.
		/// </summary>
		protected AntRef _HasBledOut = new AntRef();
	}
}
