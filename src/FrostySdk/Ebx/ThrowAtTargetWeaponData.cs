/*
 * Weapon data that extends BFWeaponData with settings for throwing at a target. These cover aim
 * limits, an embedded self-supply block with its unlock asset, a request timeout, score values for
 * ammo, health, distance and angle, and behaviour flags. Every member is a backing field behind a
 * plain property, so the class only stores values and computes or checks none of them. It declares
 * no Equals or GetHashCode of its own.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 4, 132, "CasablancaShared")]
	[ArrayGuid("87f73243-511b-ce89-ef23-f7c93b004ae7")]
	[Guid("cd4abd9b-637f-ecdf-1d80-2f439387ade7")]
	public class ThrowAtTargetWeaponData : BFWeaponData
	{
		/// <summary>
		/// FieldIndex, not source order, gives each field's index. The four floats here take 2 to
		/// 5, the bool flags declared at the end take 6 to 10 and 13, and the rest take 11, 12 and
		/// 14 to 26.
		/// </summary>
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float DefaultPowerModifier
		{
			get
			{
				return _DefaultPowerModifier;
			}
			set
			{
				_DefaultPowerModifier = value;
			}
		}
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float ThrowToSoldierDistance
		{
			get
			{
				return _ThrowToSoldierDistance;
			}
			set
			{
				_ThrowToSoldierDistance = value;
			}
		}
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float MaxPitch
		{
			get
			{
				return _MaxPitch;
			}
			set
			{
				_MaxPitch = value;
			}
		}
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float AimConeAngle
		{
			get
			{
				return _AimConeAngle;
			}
			set
			{
				_AimConeAngle = value;
			}
		}
		/// <summary>
		/// An embedded SupplyData object; its backing field starts as a new instance, so reading it
		/// after construction yields an object unless a caller sets null.
		/// </summary>
		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(11)]
		public SupplyData SelfSupplyData
		{
			get
			{
				return _SelfSupplyData;
			}
			set
			{
				_SelfSupplyData = value;
			}
		}
		/// <summary>
		/// Unlike the other members, this is a PointerRef, and its metadata names UnlockAssetBase
		/// as the referenced type.
		/// </summary>
		[EbxFieldMeta(50, 68, typeof(UnlockAssetBase), false, 0)]
		[FieldIndex(12)]
		public PointerRef SelfSupplyUnlockAsset
		{
			get
			{
				return _SelfSupplyUnlockAsset;
			}
			set
			{
				_SelfSupplyUnlockAsset = value;
			}
		}
		/// <summary>
		/// Stored exactly as given, with no lower bound, so zero or negative timeouts pass through
		/// the setter unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 72, null, false, 0)]
		[FieldIndex(14)]
		public float RequestTimeout
		{
			get
			{
				return _RequestTimeout;
			}
			set
			{
				_RequestTimeout = value;
			}
		}
		/// <summary>
		/// The score values come in groups (full, no and requested for ammo and health; close and
		/// far for distance and angle) and are stored independently. Nothing keeps a close value
		/// below its far value.
		/// </summary>
		[EbxFieldMeta(24886, 76, null, false, 0)]
		[FieldIndex(15)]
		public float ScoreFullAmmo
		{
			get
			{
				return _ScoreFullAmmo;
			}
			set
			{
				_ScoreFullAmmo = value;
			}
		}
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(16)]
		public float ScoreNoAmmo
		{
			get
			{
				return _ScoreNoAmmo;
			}
			set
			{
				_ScoreNoAmmo = value;
			}
		}
		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(17)]
		public float ScoreRequestedAmmo
		{
			get
			{
				return _ScoreRequestedAmmo;
			}
			set
			{
				_ScoreRequestedAmmo = value;
			}
		}
		/// <summary>
		/// No clamping: any float is kept as set, negatives included.
		/// </summary>
		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(18)]
		public float ExcludeAmmoPercentage
		{
			get
			{
				return _ExcludeAmmoPercentage;
			}
			set
			{
				_ExcludeAmmoPercentage = value;
			}
		}
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(19)]
		public float ScoreFullHealth
		{
			get
			{
				return _ScoreFullHealth;
			}
			set
			{
				_ScoreFullHealth = value;
			}
		}
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(20)]
		public float ScoreNoHealth
		{
			get
			{
				return _ScoreNoHealth;
			}
			set
			{
				_ScoreNoHealth = value;
			}
		}
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(21)]
		public float ScoreRequestedHealth
		{
			get
			{
				return _ScoreRequestedHealth;
			}
			set
			{
				_ScoreRequestedHealth = value;
			}
		}
		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(22)]
		public float ScoreDistanceClose
		{
			get
			{
				return _ScoreDistanceClose;
			}
			set
			{
				_ScoreDistanceClose = value;
			}
		}
		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(23)]
		public float ScoreDistanceFar
		{
			get
			{
				return _ScoreDistanceFar;
			}
			set
			{
				_ScoreDistanceFar = value;
			}
		}
		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(24)]
		public float ScoreAngleClose
		{
			get
			{
				return _ScoreAngleClose;
			}
			set
			{
				_ScoreAngleClose = value;
			}
		}
		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(25)]
		public float ScoreAngleFar
		{
			get
			{
				return _ScoreAngleFar;
			}
			set
			{
				_ScoreAngleFar = value;
			}
		}
		/// <summary>
		/// Like every float here, it starts at 0 until it is assigned.
		/// </summary>
		[EbxFieldMeta(24886, 120, null, false, 0)]
		[FieldIndex(26)]
		public float TargetsUpdateTime
		{
			get
			{
				return _TargetsUpdateTime;
			}
			set
			{
				_TargetsUpdateTime = value;
			}
		}
		[EbxFieldMeta(24742, 124, null, false, 0)]
		[FieldIndex(6)]
		public bool AmmoHealthIsHealing
		{
			get
			{
				return _AmmoHealthIsHealing;
			}
			set
			{
				_AmmoHealthIsHealing = value;
			}
		}
		[EbxFieldMeta(24742, 125, null, false, 0)]
		[FieldIndex(7)]
		public bool TargetEnemySoldiers
		{
			get
			{
				return _TargetEnemySoldiers;
			}
			set
			{
				_TargetEnemySoldiers = value;
			}
		}
		[EbxFieldMeta(24742, 126, null, false, 0)]
		[FieldIndex(8)]
		public bool AllowTargetsInVehicles
		{
			get
			{
				return _AllowTargetsInVehicles;
			}
			set
			{
				_AllowTargetsInVehicles = value;
			}
		}
		[EbxFieldMeta(24742, 127, null, false, 0)]
		[FieldIndex(9)]
		public bool RequireTarget
		{
			get
			{
				return _RequireTarget;
			}
			set
			{
				_RequireTarget = value;
			}
		}
		[EbxFieldMeta(24742, 128, null, false, 0)]
		[FieldIndex(10)]
		public bool EnableClientVisualTrajectory
		{
			get
			{
				return _EnableClientVisualTrajectory;
			}
			set
			{
				_EnableClientVisualTrajectory = value;
			}
		}
		/// <summary>
		/// Indexed 13, right after SelfSupplyUnlockAsset at 12, rather than with the other flags at
		/// 6 to 10.
		/// </summary>
		[EbxFieldMeta(24742, 129, null, false, 0)]
		[FieldIndex(13)]
		public bool SelfSupplyWhenUnableToThrow
		{
			get
			{
				return _SelfSupplyWhenUnableToThrow;
			}
			set
			{
				_SelfSupplyWhenUnableToThrow = value;
			}
		}

		/// <summary>
		/// Value-type fields start at 0 or false; only _SelfSupplyData is created up front.
		/// </summary>
		protected float _DefaultPowerModifier;
		protected float _ThrowToSoldierDistance;
		protected float _MaxPitch;
		protected float _AimConeAngle;
		protected SupplyData _SelfSupplyData = new SupplyData();
		/// <summary>
		/// Has no initializer, so it holds its type's default until a caller assigns it.
		/// </summary>
		protected PointerRef _SelfSupplyUnlockAsset;
		protected float _RequestTimeout;
		protected float _ScoreFullAmmo;
		protected float _ScoreNoAmmo;
		protected float _ScoreRequestedAmmo;
		protected float _ExcludeAmmoPercentage;
		protected float _ScoreFullHealth;
		protected float _ScoreNoHealth;
		protected float _ScoreRequestedHealth;
		protected float _ScoreDistanceClose;
		protected float _ScoreDistanceFar;
		protected float _ScoreAngleClose;
		protected float _ScoreAngleFar;
		protected float _TargetsUpdateTime;
		protected bool _AmmoHealthIsHealing;
		protected bool _TargetEnemySoldiers;
		protected bool _AllowTargetsInVehicles;
		protected bool _RequireTarget;
		protected bool _EnableClientVisualTrajectory;
		protected bool _SelfSupplyWhenUnableToThrow;
	}
	#endregion

}
