/*
 * Extends WeaponData with weapon settings: an embedded ProjectileParameters object, pointers for
 * an owner override and control channels, a list of pointers for channels that block zoom, two
 * floats and six flags. Each one sits in a backing field behind a property with no checks.
 * OverheatingWeaponData and, through it, BlasterWeaponData inherit all of these.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("84228b16-525d-a7ab-1561-de4b52882065")]
	[EbxClassMeta(50, 4, 60, "WSShared")]
	public class WSWeaponData : WeaponData
	{
		/// <summary>
		/// Created eagerly, so ProjectileParameters is not null on a new object. The setter
		/// replaces the instance.
		/// </summary>
		protected ProjectileParameters _ProjectileParameters = new ProjectileParameters();

		[FieldIndex(6)]
		[EbxFieldMeta(36, 16, null, false, 0)]
		public ProjectileParameters ProjectileParameters
		{
			get
			{
				return _ProjectileParameters;
			}
			set
			{
				_ProjectileParameters = value;
			}
		}

		/// <summary>
		/// The FieldIndex values in this class run 6, 5, 13, 14, 4, 12, 3, 7, 8, 9, 10, 11, so the
		/// order of declaration is not the order of field indices.
		/// </summary>
		protected PointerRef _WeaponOwnerOverride;

		[FieldIndex(5)]
		[EbxFieldMeta(50, 32, typeof(WeaponUnlockAsset), false, 0)]
		public PointerRef WeaponOwnerOverride
		{
			get
			{
				return _WeaponOwnerOverride;
			}
			set
			{
				_WeaponOwnerOverride = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, and its attribute carries
		/// typeof(CharacterStateRequiredChannelValueData). The setter shares the assigned list with
		/// the caller; it does not copy it.
		/// </summary>
		protected List<PointerRef> _BlockingZoomChannels = new List<PointerRef>();

		[FieldIndex(13)]
		[EbxFieldMeta(72, 36, typeof(CharacterStateRequiredChannelValueData), true, 50)]
		public List<PointerRef> BlockingZoomChannels
		{
			get
			{
				return _BlockingZoomChannels;
			}
			set
			{
				_BlockingZoomChannels = value;
			}
		}

		protected PointerRef _ControlChannels;

		[FieldIndex(14)]
		[EbxFieldMeta(50, 40, typeof(WSWeaponControlChannels), false, 0)]
		public PointerRef ControlChannels
		{
			get
			{
				return _ControlChannels;
			}
			set
			{
				_ControlChannels = value;
			}
		}

		/// <summary>
		/// Stored as given, with no range check.
		/// </summary>
		protected float _MinimumPowerRequiredToFire;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float MinimumPowerRequiredToFire
		{
			get
			{
				return _MinimumPowerRequiredToFire;
			}
			set
			{
				_MinimumPowerRequiredToFire = value;
			}
		}

		/// <summary>
		/// Nothing links this distance to the UpdateGunCanHitTarget flags; it is stored as given.
		/// </summary>
		protected float _UpdateGunCanHitTargetMaxDistance;

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float UpdateGunCanHitTargetMaxDistance
		{
			get
			{
				return _UpdateGunCanHitTargetMaxDistance;
			}
			set
			{
				_UpdateGunCanHitTargetMaxDistance = value;
			}
		}

		protected bool _IsSilenced;

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 52, null, false, 0)]
		public bool IsSilenced
		{
			get
			{
				return _IsSilenced;
			}
			set
			{
				_IsSilenced = value;
			}
		}

		/// <summary>
		/// BlockFireWhenZoomed and BlockFireWhenNotZoomed are separate flags, and nothing here
		/// stops both from being true at once.
		/// </summary>
		protected bool _BlockFireWhenZoomed;

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 53, null, false, 0)]
		public bool BlockFireWhenZoomed
		{
			get
			{
				return _BlockFireWhenZoomed;
			}
			set
			{
				_BlockFireWhenZoomed = value;
			}
		}

		protected bool _BlockFireWhenNotZoomed;

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 54, null, false, 0)]
		public bool BlockFireWhenNotZoomed
		{
			get
			{
				return _BlockFireWhenNotZoomed;
			}
			set
			{
				_BlockFireWhenNotZoomed = value;
			}
		}

		/// <summary>
		/// UpdateGunCanHitTarget and its 1P and 3P variants are independent flags that all default
		/// to false.
		/// </summary>
		protected bool _UpdateGunCanHitTarget;

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 55, null, false, 0)]
		public bool UpdateGunCanHitTarget
		{
			get
			{
				return _UpdateGunCanHitTarget;
			}
			set
			{
				_UpdateGunCanHitTarget = value;
			}
		}

		protected bool _UpdateGunCanHitTargetIn1P;

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool UpdateGunCanHitTargetIn1P
		{
			get
			{
				return _UpdateGunCanHitTargetIn1P;
			}
			set
			{
				_UpdateGunCanHitTargetIn1P = value;
			}
		}

		protected bool _UpdateGunCanHitTargetIn3P;

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 57, null, false, 0)]
		public bool UpdateGunCanHitTargetIn3P
		{
			get
			{
				return _UpdateGunCanHitTargetIn3P;
			}
			set
			{
				_UpdateGunCanHitTargetIn3P = value;
			}
		}
	}
}
