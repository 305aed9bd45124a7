/*
 * Describes a weapon-fire action as EBX data on top of BWCSMAction: a fire type, a target, what to
 * fire and which impact packages apply. Projectile and Beam are separate references, one naming
 * BWProjectileBlueprint and the other BWBeamBlueprint in their metadata, and nothing here requires
 * one or the other to be set. Every property is a plain pass-through to a protected field, so
 * values are stored without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class MECSMAction_FireWeapon : BWCSMAction
	{
		/// <summary>
		/// Enum value; an unset field holds the enum's zero value.
		/// </summary>
		[EbxFieldMeta(49289, 32, null, false, 0)]
		[FieldIndex(8)]
		public MEWeaponFireTypeEnum FireType
		{
			get
			{
				return _FireType;
			}
			set
			{
				_FireType = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(EntityProvider), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		[EbxFieldMeta(49325, 64, null, false, 0)]
		[FieldIndex(10)]
		public bool UseCameraPositionAsRaycastOrigin
		{
			get
			{
				return _UseCameraPositionAsRaycastOrigin;
			}
			set
			{
				_UseCameraPositionAsRaycastOrigin = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(53, 40, typeof(BWProjectileBlueprint), false, 0)]
		public PointerRef Projectile
		{
			get
			{
				return _Projectile;
			}
			set
			{
				_Projectile = value;
			}
		}
		[EbxFieldMeta(53, 44, typeof(BWBeamBlueprint), false, 0)]
		[FieldIndex(12)]
		public PointerRef Beam
		{
			get
			{
				return _Beam;
			}
			set
			{
				_Beam = value;
			}
		}
		/// <summary>
		/// Held as a reference whose metadata names BoolProvider, rather than as a plain bool like
		/// the other flags in this class.
		/// </summary>
		[EbxFieldMeta(53, 48, typeof(BoolProvider), false, 0)]
		[FieldIndex(13)]
		public PointerRef EnableProjectileAugmentations
		{
			get
			{
				return _EnableProjectileAugmentations;
			}
			set
			{
				_EnableProjectileAugmentations = value;
			}
		}
		/// <summary>
		/// Two impact packages are kept apart, one for collision and one for detonation; the
		/// metadata for both names MEImpactPackage.
		/// </summary>
		[EbxFieldMeta(53, 52, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(14)]
		public PointerRef CollisionPackage
		{
			get
			{
				return _CollisionPackage;
			}
			set
			{
				_CollisionPackage = value;
			}
		}
		[EbxFieldMeta(53, 56, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(15)]
		public PointerRef DetonationPackage
		{
			get
			{
				return _DetonationPackage;
			}
			set
			{
				_DetonationPackage = value;
			}
		}
		/// <summary>
		/// MissWhenTargetIsInCover and ForceMissInCover are independent bools, so all four
		/// combinations can be stored; this class does not rank them.
		/// </summary>
		[EbxFieldMeta(49325, 65, null, false, 0)]
		[FieldIndex(16)]
		public bool MissWhenTargetIsInCover
		{
			get
			{
				return _MissWhenTargetIsInCover;
			}
			set
			{
				_MissWhenTargetIsInCover = value;
			}
		}
		[FieldIndex(17)]
		[EbxFieldMeta(49325, 66, null, false, 0)]
		public bool ForceMissInCover
		{
			get
			{
				return _ForceMissInCover;
			}
			set
			{
				_ForceMissInCover = value;
			}
		}
		[EbxFieldMeta(49325, 67, null, false, 0)]
		[FieldIndex(18)]
		public bool ShouldLeadTarget
		{
			get
			{
				return _ShouldLeadTarget;
			}
			set
			{
				_ShouldLeadTarget = value;
			}
		}
		/// <summary>
		/// A reference whose metadata names FloatProvider rather than a plain float, so a new
		/// object holds only the default PointerRef until one is assigned.
		/// </summary>
		[EbxFieldMeta(53, 60, typeof(FloatProvider), false, 0)]
		[FieldIndex(19)]
		public PointerRef DamageMultiplier
		{
			get
			{
				return _DamageMultiplier;
			}
			set
			{
				_DamageMultiplier = value;
			}
		}

		protected MEWeaponFireTypeEnum _FireType;

		protected PointerRef _Target;

		protected bool _UseCameraPositionAsRaycastOrigin;

		protected PointerRef _Projectile;

		protected PointerRef _Beam;

		protected PointerRef _EnableProjectileAugmentations;

		protected PointerRef _CollisionPackage;

		protected PointerRef _DetonationPackage;

		protected bool _MissWhenTargetIsInCover;

		protected bool _ForceMissInCover;

		protected bool _ShouldLeadTarget;

		protected PointerRef _DamageMultiplier;
	}
}
