/*
 * Blueprint for an augmentation. It references two status-effect lists (applied on equip and while
 * held), a primary and a backup projectile, a beam, collision and detonation impact packages, and
 * a fire entry state. Every member is a PointerRef or a list of them behind a property that only
 * reads or writes it. FieldIndex values run 9 to 16 in declaration order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "Contact")]
	public class MEAugmentationBlueprint : Blueprint
	{
		/// <summary>
		/// Both status-effect lists start empty. Their EbxFieldMeta names BWTimeline as the element
		/// type.
		/// </summary>
		protected List<PointerRef> _StatusEffectsAppliedOnEquip = new List<PointerRef>();

		protected List<PointerRef> _StatusEffectsAppliedWhenHeld = new List<PointerRef>();

		/// <summary>
		/// BackupProjectile and Projectile both name BWProjectileBlueprint in their metadata.
		/// Nothing in this class chooses between them.
		/// </summary>
		protected PointerRef _BackupProjectile;

		protected PointerRef _Projectile;

		protected PointerRef _Beam;

		/// <summary>
		/// CollisionPackage and DetonationPackage both reference MEImpactPackage data.
		/// </summary>
		protected PointerRef _CollisionPackage;

		protected PointerRef _DetonationPackage;

		/// <summary>
		/// EbxFieldMeta names CSMStateReference as the referenced type.
		/// </summary>
		protected PointerRef _FireEntryStateRef;

		[FieldIndex(9)]
		[EbxFieldMeta(65, 44u, typeof(BWTimeline), true, 53)]
		public List<PointerRef> StatusEffectsAppliedOnEquip
		{
			get
			{
				return _StatusEffectsAppliedOnEquip;
			}
			set
			{
				_StatusEffectsAppliedOnEquip = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(65, 48u, typeof(BWTimeline), true, 53)]
		public List<PointerRef> StatusEffectsAppliedWhenHeld
		{
			get
			{
				return _StatusEffectsAppliedWhenHeld;
			}
			set
			{
				_StatusEffectsAppliedWhenHeld = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 52u, typeof(BWProjectileBlueprint), false, 0)]
		public PointerRef BackupProjectile
		{
			get
			{
				return _BackupProjectile;
			}
			set
			{
				_BackupProjectile = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(53, 56u, typeof(BWProjectileBlueprint), false, 0)]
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

		[FieldIndex(13)]
		[EbxFieldMeta(53, 60u, typeof(BWBeamBlueprint), false, 0)]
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

		[FieldIndex(14)]
		[EbxFieldMeta(53, 64u, typeof(MEImpactPackage), false, 0)]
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

		[EbxFieldMeta(53, 68u, typeof(MEImpactPackage), false, 0)]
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

		[EbxFieldMeta(53, 72u, typeof(CSMStateReference), false, 0)]
		[FieldIndex(16)]
		public PointerRef FireEntryStateRef
		{
			get
			{
				return _FireEntryStateRef;
			}
			set
			{
				_FireEntryStateRef = value;
			}
		}
	}
}
