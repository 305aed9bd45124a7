/*
 * Declares data classes for vehicle, weapon and binaural audio assets. Each class is a set of
 * properties backed by protected fields, with attributes that carry class and field metadata:
 * GUIDs, a FieldIndex per property and, for pointer fields, a named target type. Every property is
 * a plain get/set over its field, so these classes hold state and run no logic of their own.
 * Subclasses extend shown or external base classes and continue numbering FieldIndex from where
 * the base stops, as BFWeaponStateEntityData does after WeaponStateEntityData. Fields of list,
 * string, port and plugin types are initialized with new(), so a fresh instance starts with
 * constructed values rather than unset ones.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Shared Data --

	/// <summary>
	/// The FieldIndex values 0 to 7 are not in declaration order. SeaLevelAltFreq and
	/// HudPropertyList carry 6 and 7 but are declared first, so moving properties around in the
	/// source must keep each attribute with its own property rather than renumbering by position.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("43b3f251-3e40-b8cf-9f69-ee3a4a1ca4f6")]
	[ArrayGuid("37b14040-4d95-d20b-9cfb-3505a9b37776")]
	public class BfVehicleHudData : HudData
	{
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(6)]
		public float SeaLevelAltFreq
		{
			get => _SeaLevelAltFreq;
			set => _SeaLevelAltFreq = value;
		}

		/// <summary>
		/// The metadata names UIPartPropertyList as the target type, but the property is an untyped
		/// PointerRef, so the setter itself accepts any reference. Its backing field has no
		/// initializer and starts at PointerRef's default value.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 12, typeof(UIPartPropertyList), false, 0)]
		public PointerRef HudPropertyList
		{
			get => _HudPropertyList;
			set => _HudPropertyList = value;
		}

		/// <summary>
		/// The six bool flags that follow take FieldIndex 0 to 5. Their second metadata arguments
		/// run 16 to 21, one apart, while the float and pointer fields before them step by 4.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(0)]
		public bool UseWeaponOrientations
		{
			get => _UseWeaponOrientations;
			set => _UseWeaponOrientations = value;
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(1)]
		public bool UseVelocityVectorMarker
		{
			get => _UseVelocityVectorMarker;
			set => _UseVelocityVectorMarker = value;
		}

		[EbxFieldMeta(24742, 18, null, false, 0)]
		[FieldIndex(2)]
		public bool UseThrust
		{
			get => _UseThrust;
			set => _UseThrust = value;
		}

		[EbxFieldMeta(24742, 19, null, false, 0)]
		[FieldIndex(3)]
		public bool UseGForce
		{
			get => _UseGForce;
			set => _UseGForce = value;
		}

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(4)]
		public bool UseSkidSlip
		{
			get => _UseSkidSlip;
			set => _UseSkidSlip = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 21, null, false, 0)]
		public bool UseClimbRate
		{
			get => _UseClimbRate;
			set => _UseClimbRate = value;
		}

		protected float _SeaLevelAltFreq;
		protected PointerRef _HudPropertyList;
		protected bool _UseWeaponOrientations;
		protected bool _UseVelocityVectorMarker;
		protected bool _UseThrust;
		protected bool _UseGForce;
		protected bool _UseSkidSlip;
		protected bool _UseClimbRate;
	}
	#endregion

	/// <summary>
	/// Adds no members. It only attaches its own class metadata and GUIDs to what
	/// UnlockComponentData already declares.
	/// </summary>
	[EbxClassMeta(53, 16, 144, "Casablanca")]
	[Guid("5f0b9a72-76f8-d125-6b76-d56c5a5969a6")]
	[ArrayGuid("e70f0c7a-72e6-0808-9c3d-9c5a52277806")]
	public class BFUnlockComponentData : UnlockComponentData
	{
	}

	[EbxClassMeta(53, 16, 112, "Casablanca")]
	[Guid("b1f761a4-e132-fe23-f78c-38615f816aaa")]
	[ArrayGuid("f2543f4f-876e-784f-c048-6dbf50bf5404")]
	public class BFVehicleCollisionSphereComponentData : GameComponentData
	{
		/// <summary>
		/// The three floats are stored exactly as given, with no range check, so a negative Radius
		/// or threshold passes through unchanged. FieldIndex starts at 6 here, not 0.
		/// </summary>
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(6)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(7)]
		public float SpeedThreshold
		{
			get => _SpeedThreshold;
			set => _SpeedThreshold = value;
		}
		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(8)]
		public float VehicleSpeedThreshold
		{
			get => _VehicleSpeedThreshold;
			set => _VehicleSpeedThreshold = value;
		}

		protected float _Radius;
		protected float _SpeedThreshold;
		protected float _VehicleSpeedThreshold;
	}

	[EbxClassMeta(53, 16, 144, "Casablanca")]
	[Guid("d28bee02-d7f9-cfd3-a2e2-4f3c1d13d3bf")]
	[ArrayGuid("4ae6cf7a-b2b4-1dcc-a1cf-1967d4b3e5aa")]
	public class BFVehicleHealthComponentData : VehicleHealthComponentData
	{
		/// <summary>
		/// The two hit-angle floats are independent values. Nothing in this class checks that one
		/// is smaller or larger than the other.
		/// </summary>
		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(12)]
		public float MaxHitAngleForGlancingHit
		{
			get => _MaxHitAngleForGlancingHit;
			set => _MaxHitAngleForGlancingHit = value;
		}
		[EbxFieldMeta(24886, 132, null, false, 0)]
		[FieldIndex(13)]
		public float MinHitAngleForCriticalHit
		{
			get => _MinHitAngleForCriticalHit;
			set => _MinHitAngleForCriticalHit = value;
		}
		/// <summary>
		/// This is the only field in the file whose metadata has true as its fourth argument and a
		/// non-zero fifth argument. That fifth value equals the first argument carried by every
		/// float field in the file.
		/// </summary>
		[EbxFieldMeta(72, 136, null, true, 24886)]
		[FieldIndex(14)]
		public List<float> RepairToolStackingMultipliers
		{
			get => _RepairToolStackingMultipliers;
			set => _RepairToolStackingMultipliers = value;
		}

		protected float _MaxHitAngleForGlancingHit;
		protected float _MinHitAngleForCriticalHit;
		/// <summary>
		/// Created empty so the getter returns a usable list on a new instance. The setter replaces
		/// the reference outright instead of copying elements, so two objects can end up sharing
		/// one list.
		/// </summary>
		protected List<float> _RepairToolStackingMultipliers = new();
	}

	[EbxClassMeta(53, 16, 176, "Casablanca")]
	[Guid("97b94f8f-4051-f9d0-be4b-696709868f3d")]
	[ArrayGuid("2c68d0c2-2511-18a8-fbcb-ae13e23577f5")]
	public class BFVehiclePhysicsComponentData : VehiclePhysicsComponentData
	{
		/// <summary>
		/// Adds a single float at FieldIndex 15 to VehiclePhysicsComponentData, stored as given
		/// with no range check.
		/// </summary>
		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(15)]
		public float CollisionSpeedThreshold
		{
			get => _CollisionSpeedThreshold;
			set => _CollisionSpeedThreshold = value;
		}

		protected float _CollisionSpeedThreshold;
	}

	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("36594c6c-fb21-5a88-880a-7527e1b82302")]
	[ArrayGuid("ee61770a-1e7f-6891-f6bb-8a94879a5faf")]
	public class BFVehicleStateTriggerEntityData : VehicleStateTriggerEntityData
	{
		/// <summary>
		/// DamageToGive and ShouldUnspawnExplosionPacks continue the base numbering at 21 and 22.
		/// The float is stored without any bound.
		/// </summary>
		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(21)]
		public float DamageToGive
		{
			get => _DamageToGive;
			set => _DamageToGive = value;
		}
		[EbxFieldMeta(24742, 148, null, false, 0)]
		[FieldIndex(22)]
		public bool ShouldUnspawnExplosionPacks
		{
			get => _ShouldUnspawnExplosionPacks;
			set => _ShouldUnspawnExplosionPacks = value;
		}

		protected float _DamageToGive;
		protected bool _ShouldUnspawnExplosionPacks;
	}

	/// <summary>
	/// The properties run pointer, WeaponClass, two floats, HudIcon by FieldIndex, and their second
	/// metadata arguments rise in that same order. The backing fields below are declared in a
	/// different order: pointer, floats, strings.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("6d542819-b4d2-5015-b061-83d0ed31d688")]
	[ArrayGuid("81417901-37e0-c342-24f5-bda511b65f04")]
	public class BfWeaponHudData : HudData
	{
		[EbxFieldMeta(50, 8, typeof(LockingTypeAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef LockingType
		{
			get => _LockingType;
			set => _LockingType = value;
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString WeaponClass
		{
			get => _WeaponClass;
			set => _WeaponClass = value;
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float LowAmmoWarning
		{
			get => _LowAmmoWarning;
			set => _LowAmmoWarning = value;
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float CameraShakeModifier
		{
			get => _CameraShakeModifier;
			set => _CameraShakeModifier = value;
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString HudIcon
		{
			get => _HudIcon;
			set => _HudIcon = value;
		}

		protected PointerRef _LockingType;
		protected float _LowAmmoWarning;
		protected float _CameraShakeModifier;
		/// <summary>
		/// Both CString fields start as new instances, so reading WeaponClass or HudIcon on a fresh
		/// object returns a constructed value.
		/// </summary>
		protected CString _WeaponClass = new();
		protected CString _HudIcon = new();
	}

	/// <summary>
	/// FieldIndex starts at 1 in this class. Realm has no initializer, so it starts at its type's
	/// default value, while the three ints start at zero.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "SoldierShared")]
	[Guid("0d6cd37f-214d-912c-d256-f4844b77550a")]
	[ArrayGuid("1fb15bfa-e6b9-f68e-5d1e-222f7de6525f")]
	public class WeaponStateEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int WeaponSlot
		{
			get => _WeaponSlot;
			set => _WeaponSlot = value;
		}

		/// <summary>
		/// Ammo and AmmoInMags are separate ints with no check linking them. Either can be set
		/// negative or larger than the other.
		/// </summary>
		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int Ammo
		{
			get => _Ammo;
			set => _Ammo = value;
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int AmmoInMags
		{
			get => _AmmoInMags;
			set => _AmmoInMags = value;
		}

		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(5)]
		public bool UseLocalPlayer
		{
			get => _UseLocalPlayer;
			set => _UseLocalPlayer = value;
		}

		protected Realm _Realm;
		protected int _WeaponSlot;
		protected int _Ammo;
		protected int _AmmoInMags;
		protected bool _UseLocalPlayer;
	}

	/// <summary>
	/// Inherits all five WeaponStateEntityData properties and adds one flag at FieldIndex 6,
	/// continuing from the base's highest index of 5.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("47252634-b02f-3231-cc1d-1c5988e5dee6")]
	[ArrayGuid("8986208b-3e30-3c22-a1a9-8e13b7c7e26c")]
	public class BFWeaponStateEntityData : WeaponStateEntityData
	{
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(6)]
		public bool HasOutputEvents
		{
			get => _HasOutputEvents;
			set => _HasOutputEvents = value;
		}

		protected bool _HasOutputEvents;
	}

	#region -- Nodes --

	/// <summary>
	/// Holds three AudioGraphNodePort fields, an HRIR set pointer and a plugin reference at
	/// FieldIndex 0 to 4. The ports and the plugin reference are created with new(), while the
	/// pointer keeps its default.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "CriterionBinauralShared")]
	[Guid("5a5a21e0-ff07-54b2-7668-188c4264ea37")]
	[ArrayGuid("299641e6-9d7a-a706-40b0-963712269cdf")]
	public class BinauralConvertNodeData : AudioGraphNodeData
	{
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get => _In;
			set => _In = value;
		}

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Out
		{
			get => _Out;
			set => _Out = value;
		}

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort UseBinauralProcessing
		{
			get => _UseBinauralProcessing;
			set => _UseBinauralProcessing = value;
		}

		/// <summary>
		/// The metadata names HeadRelatedImpulseResponseSetAsset as the target type. The PointerRef
		/// property itself does not enforce it.
		/// </summary>
		[EbxFieldMeta(50, 32, typeof(HeadRelatedImpulseResponseSetAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef HrirSet
		{
			get => _HrirSet;
			set => _HrirSet = value;
		}

		[EbxFieldMeta(32809, 36, null, false, 0)]
		[FieldIndex(4)]
		public SoundGraphPluginRef BinauralMasterPlugin
		{
			get => _BinauralMasterPlugin;
			set => _BinauralMasterPlugin = value;
		}

		protected AudioGraphNodePort _In = new();
		protected AudioGraphNodePort _Out = new();
		protected AudioGraphNodePort _UseBinauralProcessing = new();
		protected PointerRef _HrirSet;
		protected SoundGraphPluginRef _BinauralMasterPlugin = new();
	}

	/// <summary>
	/// Adds no members. It only attaches its own metadata and GUIDs to AudioGraphNodeData.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "CriterionBinauralShared")]
	[Guid("2b63caf8-db19-faba-ca66-b4e45a2de2ca")]
	[ArrayGuid("c7fd7c1a-b3aa-fa67-673f-ee094d814b71")]
	public class BinauralExtensionNodeData : AudioGraphNodeData
	{
	}

	/// <summary>
	/// In declaration order FieldIndex runs 5, 7, 6, 8. HrirSet is declared before
	/// BinauralMasterPlugin and has the higher index, yet its second metadata argument (36) is
	/// lower than the plugin's (40).
	/// </summary>
	[EbxClassMeta(53, 4, 44, "CriterionBinauralShared")]
	[Guid("67ce291a-1ecd-2ecb-d113-88b0b59aac9d")]
	[ArrayGuid("3986eba6-6bf6-01cf-7a05-4882adbc0a46")]
	public class BinauralMasterNodeData : BusNodeData
	{
		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(5)]
		public AudioGraphNodePort UseBinauralProcessing
		{
			get => _UseBinauralProcessing;
			set => _UseBinauralProcessing = value;
		}

		[EbxFieldMeta(50, 36, typeof(HeadRelatedImpulseResponseSetAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef HrirSet
		{
			get => _HrirSet;
			set => _HrirSet = value;
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(6)]
		public SoundGraphPluginRef BinauralMasterPlugin
		{
			get => _BinauralMasterPlugin;
			set => _BinauralMasterPlugin = value;
		}

		/// <summary>
		/// This flag's second metadata argument, 43, sits just below the class size of 44 given in
		/// the class metadata.
		/// </summary>
		[EbxFieldMeta(24742, 43, null, false, 0)]
		[FieldIndex(8)]
		public bool BinauralProcessChannelBasedAudio
		{
			get => _BinauralProcessChannelBasedAudio;
			set => _BinauralProcessChannelBasedAudio = value;
		}

		protected AudioGraphNodePort _UseBinauralProcessing = new();
		protected SoundGraphPluginRef _BinauralMasterPlugin = new();
		protected PointerRef _HrirSet;
		protected bool _BinauralProcessChannelBasedAudio;
	}

	/// <summary>
	/// Adds a bus pointer, three mode settings and a send plugin to ObjectNodeData, with FieldIndex
	/// starting at 3. The three mode properties have no initializers and start at their types'
	/// defaults.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "CriterionBinauralShared")]
	[Guid("111736a3-f3c6-b6cf-67f3-31a821547128")]
	[ArrayGuid("abc110e1-82c7-9e74-b633-c4cabdc09104")]
	public class BinauralObjectNodeData : ObjectNodeData
	{
		/// <summary>
		/// The metadata names SoundBusData as the target type. The PointerRef can still be set to
		/// any reference through this property.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(SoundBusData), false, 0)]
		[FieldIndex(3)]
		public PointerRef BinauralMaster
		{
			get => _BinauralMaster;
			set => _BinauralMaster = value;
		}

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(4)]
		public PanningMethod PanningMethod
		{
			get => _PanningMethod;
			set => _PanningMethod = value;
		}

		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(5)]
		public StereoHandling StereoHandling
		{
			get => _StereoHandling;
			set => _StereoHandling = value;
		}

		[EbxFieldMeta(24714, 36, null, false, 0)]
		[FieldIndex(6)]
		public LcrHandling LcrHandling
		{
			get => _LcrHandling;
			set => _LcrHandling = value;
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(7)]
		public SoundGraphPluginRef MainSendPlugin
		{
			get => _MainSendPlugin;
			set => _MainSendPlugin = value;
		}

		protected PointerRef _BinauralMaster;
		protected PanningMethod _PanningMethod;
		protected StereoHandling _StereoHandling;
		protected LcrHandling _LcrHandling;
		protected SoundGraphPluginRef _MainSendPlugin = new();
	}
	#endregion
}
