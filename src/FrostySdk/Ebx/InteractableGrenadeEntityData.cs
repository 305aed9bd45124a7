/*
 * Extends GrenadeEntityData with a force vector, an interaction radius, an interaction action, a
 * throw delay and five bool flags. Every member is a plain field behind a pass-through property.
 * No equality, hashing or range checks are added, so any values, including a negative radius or
 * delay, are stored as given.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("03db7e9d-9b3c-8f90-502e-e913d630cdf1")]
	[EbxClassMeta(53, 16, 384, "SoldierShared")]
	[Guid("1bb1db7a-9db5-6583-c992-c28b9fb8e70c")]
	public class InteractableGrenadeEntityData : GrenadeEntityData
	{
		/// <summary>
		/// Starts as a new Vec3, so the property is non-null on a fresh object.
		/// </summary>
		protected Vec3 _ForceToApplyOnThrow = new Vec3();

		[EbxFieldMeta(53289, 336, null, false, 0)]
		[FieldIndex(74)]
		public Vec3 ForceToApplyOnThrow
		{
			get
			{
				return _ForceToApplyOnThrow;
			}
			set
			{
				_ForceToApplyOnThrow = value;
			}
		}

		protected float _InteractionRadius;

		/// <summary>
		/// FieldIndex values in this class run from 67 to 75 but not in declaration order.
		/// InteractionRadius is 67, while the force vector declared before it is 74, so keep each
		/// index with its member when reordering.
		/// </summary>
		[FieldIndex(67)]
		[EbxFieldMeta(24886, 352, null, false, 0)]
		public float InteractionRadius
		{
			get
			{
				return _InteractionRadius;
			}
			set
			{
				_InteractionRadius = value;
			}
		}

		protected GrenadeInteractionSetting _ActionOnInteract;

		[EbxFieldMeta(24714, 356, null, false, 0)]
		[FieldIndex(70)]
		public GrenadeInteractionSetting ActionOnInteract
		{
			get
			{
				return _ActionOnInteract;
			}
			set
			{
				_ActionOnInteract = value;
			}
		}

		/// <summary>
		/// Declared after ActionOnInteract (70) but has the highest index, 75.
		/// </summary>
		protected float _ThrowDelay;

		[EbxFieldMeta(24886, 360, null, false, 0)]
		[FieldIndex(75)]
		public float ThrowDelay
		{
			get
			{
				return _ThrowDelay;
			}
			set
			{
				_ThrowDelay = value;
			}
		}

		/// <summary>
		/// The two projectile flags are separate fields, so each can be set without affecting the
		/// other.
		/// </summary>
		protected bool _CanInteractWithEnemyProjectiles;

		[FieldIndex(68)]
		[EbxFieldMeta(24742, 364, null, false, 0)]
		public bool CanInteractWithEnemyProjectiles
		{
			get
			{
				return _CanInteractWithEnemyProjectiles;
			}
			set
			{
				_CanInteractWithEnemyProjectiles = value;
			}
		}

		protected bool _CanInteractWithFriendlyProjectiles;

		[EbxFieldMeta(24742, 365, null, false, 0)]
		[FieldIndex(69)]
		public bool CanInteractWithFriendlyProjectiles
		{
			get
			{
				return _CanInteractWithFriendlyProjectiles;
			}
			set
			{
				_CanInteractWithFriendlyProjectiles = value;
			}
		}

		protected bool _InteractionResetsAmmo;

		[FieldIndex(71)]
		[EbxFieldMeta(24742, 366, null, false, 0)]
		public bool InteractionResetsAmmo
		{
			get
			{
				return _InteractionResetsAmmo;
			}
			set
			{
				_InteractionResetsAmmo = value;
			}
		}

		/// <summary>
		/// This flag and the next are stored independently of the two projectile flags above.
		/// Nothing in this class combines them or checks that they agree.
		/// </summary>
		protected bool _CanOnlyInteractWithProjectileIfOutOfAmmo;

		[FieldIndex(72)]
		[EbxFieldMeta(24742, 367, null, false, 0)]
		public bool CanOnlyInteractWithProjectileIfOutOfAmmo
		{
			get
			{
				return _CanOnlyInteractWithProjectileIfOutOfAmmo;
			}
			set
			{
				_CanOnlyInteractWithProjectileIfOutOfAmmo = value;
			}
		}

		protected bool _CanOnlyInteractWithProjectileAfterCollision;

		[EbxFieldMeta(24742, 368, null, false, 0)]
		[FieldIndex(73)]
		public bool CanOnlyInteractWithProjectileAfterCollision
		{
			get
			{
				return _CanOnlyInteractWithProjectileAfterCollision;
			}
			set
			{
				_CanOnlyInteractWithProjectileAfterCollision = value;
			}
		}
	}
}
