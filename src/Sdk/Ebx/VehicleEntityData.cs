/*
 * Holds the editable settings of a vehicle entity as plain properties, each backed by a protected
 * field that derived classes can also reach directly. Every property is a pass-through getter and
 * setter with no validation, events or side effects, so reads and writes can happen in any order
 * and any number of times. The attributes on the class and on each property carry a GUID, hash
 * values and EbxFieldMeta and FieldIndex numbers that other code can read through reflection; the
 * properties never consult them. Fields of nested data types and Vec3 start with a fresh instance,
 * PointerRef and CString fields have no initializer, and numeric and bool fields start at the C#
 * defaults of 0 and false.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level attributes pair this type with a fixed GUID, a hash and the name
	/// "ExampleGameplayShared"; nothing in the class body reads them, so editing them changes only
	/// what attribute-reading code sees. VehicleEntityData adds its members on top of whatever
	/// ControllableEntityData declares.
	/// </summary>
	[EbxClassMeta(49, 16, 656, "ExampleGameplayShared")]
	[Guid("1b39fdaa-95e3-c465-c243-06f97c377628")]
	[Hash(unchecked (0xBB2F9D93))]
	public class VehicleEntityData : ControllableEntityData
	{
		/// <summary>
		/// The initializer runs once per instance, so each VehicleEntityData starts with its own
		/// VehicleHudData rather than a shared one, and the getter returns non-null until a caller
		/// assigns null through the setter.
		/// </summary>
		protected VehicleHudData _HudData = new VehicleHudData();
		/// <summary>
		/// FieldIndex values in this class cover 18 through 100 with no gaps and no repeats, but
		/// they do not follow declaration order: HudData carries 54 while the next property carries
		/// 42. A new property's index has to be checked against the whole set, not just its
		/// neighbours.
		/// </summary>
		[EbxFieldMeta(34, 176, null, false, 0)]
		[Hash(unchecked (0x77231D2E))]
		[FieldIndex(54)]
		public VehicleHudData HudData
		{
			// Returns the backing field directly, with no lazy creation or fallback if it was set
			// to null.
			get
			{
				return _HudData;
			}

			// Accepts any value, null included, and overwrites the field without checks.
			set
			{
				_HudData = value;
			}
		}

		/// <summary>
		/// Each Vec3 field is built by its initializer, so a position that is never assigned holds
		/// whatever the parameterless Vec3 constructor produces rather than null.
		/// </summary>
		protected Vec3 _CriticallyDamagedEffectPosition = new Vec3();
		/// <summary>
		/// The first EbxFieldMeta argument, 16418, repeats on every Vec3 member and on
		/// AngleOfImpact, VehicleLockableInfo and MPMode, while the float, bool, int, PointerRef
		/// and CString members each repeat a value of their own; keeping that pairing when adding a
		/// field follows the pattern the class already has.
		/// </summary>
		[EbxFieldMeta(16418, 240, null, false, 0)]
		[Hash(unchecked (0xDCBB4728))]
		[FieldIndex(42)]
		public Vec3 CriticallyDamagedEffectPosition
		{
			get
			{
				return _CriticallyDamagedEffectPosition;
			}

			set
			{
				_CriticallyDamagedEffectPosition = value;
			}
		}

		/// <summary>
		/// Nothing here links PreExplosionEffectPosition to PreExplosionEffect, so assigning one
		/// leaves the other unchanged.
		/// </summary>
		protected Vec3 _PreExplosionEffectPosition = new Vec3();
		[EbxFieldMeta(16418, 256, null, false, 0)]
		[Hash(unchecked (0x886A7FD4))]
		[FieldIndex(45)]
		public Vec3 PreExplosionEffectPosition
		{
			get
			{
				return _PreExplosionEffectPosition;
			}

			set
			{
				_PreExplosionEffectPosition = value;
			}
		}

		/// <summary>
		/// FLIRKeyColor and the float FLIRValue further down are the only FLIR-named members; this
		/// class stores them independently and never reads one when the other is set.
		/// </summary>
		protected Vec3 _FLIRKeyColor = new Vec3();
		[EbxFieldMeta(16418, 272, null, false, 0)]
		[Hash(unchecked (0x6C93D334))]
		[FieldIndex(82)]
		public Vec3 FLIRKeyColor
		{
			get
			{
				return _FLIRKeyColor;
			}

			set
			{
				_FLIRKeyColor = value;
			}
		}

		/// <summary>
		/// InteractionOffset carries FieldIndex 97, one of the highest in the class, even though it
		/// is among the first members declared.
		/// </summary>
		protected Vec3 _InteractionOffset = new Vec3();
		[EbxFieldMeta(16418, 288, null, false, 0)]
		[Hash(unchecked (0x13659BA6))]
		[FieldIndex(97)]
		public Vec3 InteractionOffset
		{
			get
			{
				return _InteractionOffset;
			}

			set
			{
				_InteractionOffset = value;
			}
		}

		/// <summary>
		/// The five health-zone fields share the type VehicleHealthZoneData, but each initializer
		/// creates a separate instance, so at construction no two zones refer to the same object.
		/// </summary>
		protected VehicleHealthZoneData _LeftHealthZone = new VehicleHealthZoneData();
		/// <summary>
		/// The second EbxFieldMeta argument rises through the file in declaration order; across the
		/// health zones it goes 304, 336, 368, 400 and 432, after the Vec3 members' 240 to 288.
		/// </summary>
		[EbxFieldMeta(34, 304, null, false, 0)]
		[Hash(unchecked (0x35F9592C))]
		[FieldIndex(24)]
		public VehicleHealthZoneData LeftHealthZone
		{
			get
			{
				return _LeftHealthZone;
			}

			set
			{
				_LeftHealthZone = value;
			}
		}

		/// <summary>
		/// RightHealthZone holds FieldIndex 25, between LeftHealthZone's 24 and TopHealthZone's 26.
		/// </summary>
		protected VehicleHealthZoneData _RightHealthZone = new VehicleHealthZoneData();
		[EbxFieldMeta(34, 336, null, false, 0)]
		[Hash(unchecked (0xC746AF29))]
		[FieldIndex(25)]
		public VehicleHealthZoneData RightHealthZone
		{
			get
			{
				return _RightHealthZone;
			}

			set
			{
				_RightHealthZone = value;
			}
		}

		/// <summary>
		/// RearHealthZone is declared third among the zones but carries FieldIndex 23, ahead of
		/// both side zones.
		/// </summary>
		protected VehicleHealthZoneData _RearHealthZone = new VehicleHealthZoneData();
		[EbxFieldMeta(34, 368, null, false, 0)]
		[Hash(unchecked (0xAA0A6024))]
		[FieldIndex(23)]
		public VehicleHealthZoneData RearHealthZone
		{
			get
			{
				return _RearHealthZone;
			}

			set
			{
				_RearHealthZone = value;
			}
		}

		/// <summary>
		/// TopHealthZone's FieldIndex 26 sits next to UseTopZone (27), TopHitHeight (28) and
		/// TopHitAngle (29); these are separate fields and no member of this class makes one depend
		/// on another.
		/// </summary>
		protected VehicleHealthZoneData _TopHealthZone = new VehicleHealthZoneData();
		[EbxFieldMeta(34, 400, null, false, 0)]
		[Hash(unchecked (0xEE8B5929))]
		[FieldIndex(26)]
		public VehicleHealthZoneData TopHealthZone
		{
			get
			{
				return _TopHealthZone;
			}

			set
			{
				_TopHealthZone = value;
			}
		}

		/// <summary>
		/// FrontHealthZone holds FieldIndex 22, the lowest of the five zones, which together take
		/// the run 22 through 26.
		/// </summary>
		protected VehicleHealthZoneData _FrontHealthZone = new VehicleHealthZoneData();
		[EbxFieldMeta(34, 432, null, false, 0)]
		[Hash(unchecked (0x94B5AC6A))]
		[FieldIndex(22)]
		public VehicleHealthZoneData FrontHealthZone
		{
			get
			{
				return _FrontHealthZone;
			}

			set
			{
				_FrontHealthZone = value;
			}
		}

		/// <summary>
		/// PointerRef fields have no initializer, so each starts at the default for PointerRef. The
		/// typeof in the attribute, MeshBaseAsset here, is the only place this class names a target
		/// type for the reference, and the setter does not check against it.
		/// </summary>
		protected PointerRef _Mesh;
		[EbxFieldMeta(49, 464, typeof(MeshBaseAsset), false, 0)]
		[Hash(unchecked (0xD9F52F7F))]
		[FieldIndex(49)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}

			set
			{
				_Mesh = value;
			}
		}

		/// <summary>
		/// PreExplosionEffect names EffectBlueprint in its attribute, as CriticallyDamagedEffect
		/// does further down, while the setter takes any PointerRef.
		/// </summary>
		protected PointerRef _PreExplosionEffect;
		[EbxFieldMeta(49, 472, typeof(EffectBlueprint), false, 0)]
		[Hash(unchecked (0xC07B0AC1))]
		[FieldIndex(44)]
		public PointerRef PreExplosionEffect
		{
			get
			{
				return _PreExplosionEffect;
			}

			set
			{
				_PreExplosionEffect = value;
			}
		}

		/// <summary>
		/// CString fields also have no initializer; ControllableType holds FieldIndex 18, the
		/// lowest in this class.
		/// </summary>
		protected CString _ControllableType;
		[EbxFieldMeta(115, 480, null, false, 0)]
		[Hash(unchecked (0xAD6ADF7D))]
		[FieldIndex(18)]
		public CString ControllableType
		{
			get
			{
				return _ControllableType;
			}

			set
			{
				_ControllableType = value;
			}
		}

		/// <summary>
		/// Sound names VehicleSoundData as its attribute's type argument.
		/// </summary>
		protected PointerRef _Sound;
		[EbxFieldMeta(49, 488, typeof(VehicleSoundData), false, 0)]
		[Hash(unchecked (0xBD9364BB))]
		[FieldIndex(92)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}

			set
			{
				_Sound = value;
			}
		}

		/// <summary>
		/// NameSid is stored exactly as assigned, with no initializer, like ControllableType.
		/// </summary>
		protected CString _NameSid;
		[EbxFieldMeta(115, 496, null, false, 0)]
		[Hash(unchecked (0x6D4C0425))]
		[FieldIndex(55)]
		public CString NameSid
		{
			get
			{
				return _NameSid;
			}

			set
			{
				_NameSid = value;
			}
		}

		/// <summary>
		/// VoiceOverInfo names the general DataContainer type in its attribute rather than a more
		/// specific data type.
		/// </summary>
		protected PointerRef _VoiceOverInfo;
		[EbxFieldMeta(49, 504, typeof(DataContainer), false, 0)]
		[Hash(unchecked (0x442710B8))]
		[FieldIndex(93)]
		public PointerRef VoiceOverInfo
		{
			get
			{
				return _VoiceOverInfo;
			}

			set
			{
				_VoiceOverInfo = value;
			}
		}

		/// <summary>
		/// CriticallyDamagedEffect and CriticallyDamagedEffectPosition are stored separately;
		/// setting one never touches the other.
		/// </summary>
		protected PointerRef _CriticallyDamagedEffect;
		[EbxFieldMeta(49, 512, typeof(EffectBlueprint), false, 0)]
		[Hash(unchecked (0x6FDDE826))]
		[FieldIndex(41)]
		public PointerRef CriticallyDamagedEffect
		{
			get
			{
				return _CriticallyDamagedEffect;
			}

			set
			{
				_CriticallyDamagedEffect = value;
			}
		}

		/// <summary>
		/// CockpitMesh names ObjectBlueprint while Mesh names MeshBaseAsset, so despite the similar
		/// names the two attributes record different target types.
		/// </summary>
		protected PointerRef _CockpitMesh;
		[EbxFieldMeta(49, 520, typeof(ObjectBlueprint), false, 0)]
		[Hash(unchecked (0x73F2869E))]
		[FieldIndex(50)]
		public PointerRef CockpitMesh
		{
			get
			{
				return _CockpitMesh;
			}

			set
			{
				_CockpitMesh = value;
			}
		}

		/// <summary>
		/// Explosion names ExplosionEntityData as its attribute's type argument.
		/// </summary>
		protected PointerRef _Explosion;
		[EbxFieldMeta(49, 528, typeof(ExplosionEntityData), false, 0)]
		[Hash(unchecked (0x707F069F))]
		[FieldIndex(48)]
		public PointerRef Explosion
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
		/// AngleOfImpact gets a fresh instance per object, like the Vec3 fields, and shares their
		/// first EbxFieldMeta value.
		/// </summary>
		protected AngleOfImpactData _AngleOfImpact = new AngleOfImpactData();
		[EbxFieldMeta(16418, 536, null, false, 0)]
		[Hash(unchecked (0x9135776A))]
		[FieldIndex(85)]
		public AngleOfImpactData AngleOfImpact
		{
			get
			{
				return _AngleOfImpact;
			}

			set
			{
				_AngleOfImpact = value;
			}
		}

		/// <summary>
		/// VehicleLockableInfo, the bool IsLockable and the float LockingTimeMultiplier are
		/// independent fields; this class keeps no relation between them.
		/// </summary>
		protected VehicleLockableInfoData _VehicleLockableInfo = new VehicleLockableInfoData();
		[EbxFieldMeta(16418, 560, null, false, 0)]
		[Hash(unchecked (0x77AF9C47))]
		[FieldIndex(88)]
		public VehicleLockableInfoData VehicleLockableInfo
		{
			get
			{
				return _VehicleLockableInfo;
			}

			set
			{
				_VehicleLockableInfo = value;
			}
		}

		/// <summary>
		/// Float fields start at 0.0f unless assigned. A multiplier such as
		/// RegenerationDelayMultiplier therefore reads 0 on a new instance rather than 1, and a
		/// delay of 5 multiplied by it gives 0.
		/// </summary>
		protected float _RegenerationDelayMultiplier;
		[EbxFieldMeta(16691, 576, null, false, 0)]
		[Hash(unchecked (0xA3B079C2))]
		[FieldIndex(35)]
		public float RegenerationDelayMultiplier
		{
			get
			{
				return _RegenerationDelayMultiplier;
			}

			set
			{
				_RegenerationDelayMultiplier = value;
			}
		}

		/// <summary>
		/// No float setter rejects NaN, infinity or negative numbers; assigning WaterDamageOffset =
		/// -1 stores -1 unchanged.
		/// </summary>
		protected float _WaterDamageOffset;
		[EbxFieldMeta(16691, 580, null, false, 0)]
		[Hash(unchecked (0x40B00BE4))]
		[FieldIndex(64)]
		public float WaterDamageOffset
		{
			get
			{
				return _WaterDamageOffset;
			}

			set
			{
				_WaterDamageOffset = value;
			}
		}

		/// <summary>
		/// UpsideDownDamageDelay, UpsideDownDamage and UpsideDownAngle are scattered in the file,
		/// yet their FieldIndex values 60, 59 and 61 are consecutive.
		/// </summary>
		protected float _UpsideDownDamageDelay;
		[EbxFieldMeta(16691, 584, null, false, 0)]
		[Hash(unchecked (0xDE9A21D6))]
		[FieldIndex(60)]
		public float UpsideDownDamageDelay
		{
			get
			{
				return _UpsideDownDamageDelay;
			}

			set
			{
				_UpsideDownDamageDelay = value;
			}
		}

		/// <summary>
		/// DecayRate (39) and DecayDelay (38) likewise sit apart in the file but next to each other
		/// by FieldIndex.
		/// </summary>
		protected float _DecayRate;
		[EbxFieldMeta(16691, 588, null, false, 0)]
		[Hash(unchecked (0x545C0991))]
		[FieldIndex(39)]
		public float DecayRate
		{
			get
			{
				return _DecayRate;
			}

			set
			{
				_DecayRate = value;
			}
		}

		/// <summary>
		/// RegenerationRateMultiplier also starts at 0; RegenerationRate and RegenerationDelay are
		/// stored separately below, and this class never combines a rate with its multiplier.
		/// </summary>
		protected float _RegenerationRateMultiplier;
		[EbxFieldMeta(16691, 592, null, false, 0)]
		[Hash(unchecked (0xE060CA0D))]
		[FieldIndex(36)]
		public float RegenerationRateMultiplier
		{
			get
			{
				return _RegenerationRateMultiplier;
			}

			set
			{
				_RegenerationRateMultiplier = value;
			}
		}

		protected float _UpsideDownDamage;
		[EbxFieldMeta(16691, 596, null, false, 0)]
		[Hash(unchecked (0x1EE32AD0))]
		[FieldIndex(59)]
		public float UpsideDownDamage
		{
			get
			{
				return _UpsideDownDamage;
			}

			set
			{
				_UpsideDownDamage = value;
			}
		}

		/// <summary>
		/// BelowWaterDamageDelay (63), WaterDamage (62) and WaterDamageOffset (64) form another
		/// FieldIndex run that is split across the file.
		/// </summary>
		protected float _BelowWaterDamageDelay;
		[EbxFieldMeta(16691, 600, null, false, 0)]
		[Hash(unchecked (0x9AD34AEC))]
		[FieldIndex(63)]
		public float BelowWaterDamageDelay
		{
			get
			{
				return _BelowWaterDamageDelay;
			}

			set
			{
				_BelowWaterDamageDelay = value;
			}
		}

		/// <summary>
		/// TopHitHeight is a bare float with no unit or range enforced here; this class does not
		/// read it together with UseTopZone.
		/// </summary>
		protected float _TopHitHeight;
		[EbxFieldMeta(16691, 604, null, false, 0)]
		[Hash(unchecked (0x18977F75))]
		[FieldIndex(28)]
		public float TopHitHeight
		{
			get
			{
				return _TopHitHeight;
			}

			set
			{
				_TopHitHeight = value;
			}
		}

		/// <summary>
		/// CriticalDamageTime (43) is separate from PreExplosionTime (46); no order between the two
		/// values is enforced.
		/// </summary>
		protected float _CriticalDamageTime;
		[EbxFieldMeta(16691, 608, null, false, 0)]
		[Hash(unchecked (0x99BC600A))]
		[FieldIndex(43)]
		public float CriticalDamageTime
		{
			get
			{
				return _CriticalDamageTime;
			}

			set
			{
				_CriticalDamageTime = value;
			}
		}

		protected float _HighAltitudeLockHeight;
		[EbxFieldMeta(16691, 612, null, false, 0)]
		[Hash(unchecked (0x4FB48F27))]
		[FieldIndex(90)]
		public float HighAltitudeLockHeight
		{
			get
			{
				return _HighAltitudeLockHeight;
			}

			set
			{
				_HighAltitudeLockHeight = value;
			}
		}

		/// <summary>
		/// PreDestructionDamageThreshold and DisabledDamageThreshold are unrelated in code, so
		/// either may be set above or below the other without complaint.
		/// </summary>
		protected float _PreDestructionDamageThreshold;
		[EbxFieldMeta(16691, 616, null, false, 0)]
		[Hash(unchecked (0xE151F991))]
		[FieldIndex(21)]
		public float PreDestructionDamageThreshold
		{
			get
			{
				return _PreDestructionDamageThreshold;
			}

			set
			{
				_PreDestructionDamageThreshold = value;
			}
		}

		protected float _DecayDelay;
		[EbxFieldMeta(16691, 620, null, false, 0)]
		[Hash(unchecked (0x4761530D))]
		[FieldIndex(38)]
		public float DecayDelay
		{
			get
			{
				return _DecayDelay;
			}

			set
			{
				_DecayDelay = value;
			}
		}

		protected float _RegenerationDelay;
		[EbxFieldMeta(16691, 624, null, false, 0)]
		[Hash(unchecked (0xAF43D376))]
		[FieldIndex(31)]
		public float RegenerationDelay
		{
			get
			{
				return _RegenerationDelay;
			}

			set
			{
				_RegenerationDelay = value;
			}
		}

		/// <summary>
		/// KillSoldierCollisionSpeedThreshold keeps the value exactly as given; no conversion or
		/// clamping takes place.
		/// </summary>
		protected float _KillSoldierCollisionSpeedThreshold;
		[EbxFieldMeta(16691, 628, null, false, 0)]
		[Hash(unchecked (0x58D7C793))]
		[FieldIndex(72)]
		public float KillSoldierCollisionSpeedThreshold
		{
			get
			{
				return _KillSoldierCollisionSpeedThreshold;
			}

			set
			{
				_KillSoldierCollisionSpeedThreshold = value;
			}
		}

		/// <summary>
		/// LockingTimeMultiplier also reads 0 until assigned, like the other multipliers.
		/// </summary>
		protected float _LockingTimeMultiplier;
		[EbxFieldMeta(16691, 632, null, false, 0)]
		[Hash(unchecked (0x46972F44))]
		[FieldIndex(87)]
		public float LockingTimeMultiplier
		{
			get
			{
				return _LockingTimeMultiplier;
			}

			set
			{
				_LockingTimeMultiplier = value;
			}
		}

		protected float _VelocityDamageThreshold;
		[EbxFieldMeta(16691, 636, null, false, 0)]
		[Hash(unchecked (0xA6FB9057))]
		[FieldIndex(66)]
		public float VelocityDamageThreshold
		{
			get
			{
				return _VelocityDamageThreshold;
			}

			set
			{
				_VelocityDamageThreshold = value;
			}
		}

		/// <summary>
		/// SpottingFovScale and NametagHeightScale start at 0 as well, not 1.
		/// </summary>
		protected float _SpottingFovScale;
		[EbxFieldMeta(16691, 640, null, false, 0)]
		[Hash(unchecked (0x30718D1D))]
		[FieldIndex(95)]
		public float SpottingFovScale
		{
			get
			{
				return _SpottingFovScale;
			}

			set
			{
				_SpottingFovScale = value;
			}
		}

		protected float _NametagHeightScale;
		[EbxFieldMeta(16691, 644, null, false, 0)]
		[Hash(unchecked (0xA5E6B2B3))]
		[FieldIndex(94)]
		public float NametagHeightScale
		{
			get
			{
				return _NametagHeightScale;
			}

			set
			{
				_NametagHeightScale = value;
			}
		}

		protected float _TopHitAngle;
		[EbxFieldMeta(16691, 648, null, false, 0)]
		[Hash(unchecked (0x64BFF27D))]
		[FieldIndex(29)]
		public float TopHitAngle
		{
			get
			{
				return _TopHitAngle;
			}

			set
			{
				_TopHitAngle = value;
			}
		}

		protected float _DisabledDamageThreshold;
		[EbxFieldMeta(16691, 652, null, false, 0)]
		[Hash(unchecked (0x5DDD5B15))]
		[FieldIndex(20)]
		public float DisabledDamageThreshold
		{
			get
			{
				return _DisabledDamageThreshold;
			}

			set
			{
				_DisabledDamageThreshold = value;
			}
		}

		/// <summary>
		/// ExitDirectionSpeedThreshold and ExitSpeedThreshold are two separate floats; neither
		/// setter reads or changes the other.
		/// </summary>
		protected float _ExitDirectionSpeedThreshold;
		[EbxFieldMeta(16691, 656, null, false, 0)]
		[Hash(unchecked (0xD5106ED8))]
		[FieldIndex(76)]
		public float ExitDirectionSpeedThreshold
		{
			get
			{
				return _ExitDirectionSpeedThreshold;
			}

			set
			{
				_ExitDirectionSpeedThreshold = value;
			}
		}

		/// <summary>
		/// ArmorMultiplier starts at 0 like every float here; a damage of 50 multiplied by an
		/// unassigned ArmorMultiplier gives 0.
		/// </summary>
		protected float _ArmorMultiplier;
		[EbxFieldMeta(16691, 660, null, false, 0)]
		[Hash(unchecked (0xA184A735))]
		[FieldIndex(34)]
		public float ArmorMultiplier
		{
			get
			{
				return _ArmorMultiplier;
			}

			set
			{
				_ArmorMultiplier = value;
			}
		}

		protected float _ExitSpeedThreshold;
		[EbxFieldMeta(16691, 664, null, false, 0)]
		[Hash(unchecked (0xEE825CCC))]
		[FieldIndex(75)]
		public float ExitSpeedThreshold
		{
			get
			{
				return _ExitSpeedThreshold;
			}

			set
			{
				_ExitSpeedThreshold = value;
			}
		}

		protected float _FLIRValue;
		[EbxFieldMeta(16691, 668, null, false, 0)]
		[Hash(unchecked (0x54584FEF))]
		[FieldIndex(81)]
		public float FLIRValue
		{
			get
			{
				return _FLIRValue;
			}

			set
			{
				_FLIRValue = value;
			}
		}

		protected float _RegenerationRate;
		[EbxFieldMeta(16691, 672, null, false, 0)]
		[Hash(unchecked (0x34FD0099))]
		[FieldIndex(32)]
		public float RegenerationRate
		{
			get
			{
				return _RegenerationRate;
			}

			set
			{
				_RegenerationRate = value;
			}
		}

		/// <summary>
		/// ExitCameraSwitchDelay may be set to a negative value; it is stored unchanged.
		/// </summary>
		protected float _ExitCameraSwitchDelay;
		[EbxFieldMeta(16691, 676, null, false, 0)]
		[Hash(unchecked (0xEF4CB7F9))]
		[FieldIndex(84)]
		public float ExitCameraSwitchDelay
		{
			get
			{
				return _ExitCameraSwitchDelay;
			}

			set
			{
				_ExitCameraSwitchDelay = value;
			}
		}

		/// <summary>
		/// MaxPlayersInVehicle is the only int member; it starts at 0 and the setter accepts
		/// negatives, so -1 is stored as -1.
		/// </summary>
		protected int _MaxPlayersInVehicle;
		[EbxFieldMeta(16627, 680, null, false, 0)]
		[Hash(unchecked (0x9D4AC4C8))]
		[FieldIndex(56)]
		public int MaxPlayersInVehicle
		{
			get
			{
				return _MaxPlayersInVehicle;
			}

			set
			{
				_MaxPlayersInVehicle = value;
			}
		}

		/// <summary>
		/// MPMode gets its own fresh MPModeData per instance, so the getter returns non-null until
		/// null is assigned.
		/// </summary>
		protected MPModeData _MPMode = new MPModeData();
		[EbxFieldMeta(16418, 684, null, false, 0)]
		[Hash(unchecked (0x31623558))]
		[FieldIndex(83)]
		public MPModeData MPMode
		{
			get
			{
				return _MPMode;
			}

			set
			{
				_MPMode = value;
			}
		}

		/// <summary>
		/// MinSpeedForMineActivation has no lower bound here; 0 and negative values are kept as
		/// given.
		/// </summary>
		protected float _MinSpeedForMineActivation;
		[EbxFieldMeta(16691, 688, null, false, 0)]
		[Hash(unchecked (0x8C6EA03C))]
		[FieldIndex(57)]
		public float MinSpeedForMineActivation
		{
			get
			{
				return _MinSpeedForMineActivation;
			}

			set
			{
				_MinSpeedForMineActivation = value;
			}
		}

		protected float _WaterDamage;
		[EbxFieldMeta(16691, 692, null, false, 0)]
		[Hash(unchecked (0x39D5B07D))]
		[FieldIndex(62)]
		public float WaterDamage
		{
			get
			{
				return _WaterDamage;
			}

			set
			{
				_WaterDamage = value;
			}
		}

		protected float _PreExplosionTime;
		[EbxFieldMeta(16691, 696, null, false, 0)]
		[Hash(unchecked (0xFC86F1ED))]
		[FieldIndex(46)]
		public float PreExplosionTime
		{
			get
			{
				return _PreExplosionTime;
			}

			set
			{
				_PreExplosionTime = value;
			}
		}

		/// <summary>
		/// UpsideDownAngle is held as a raw float; the code implies no unit, and nothing in this
		/// class reads it.
		/// </summary>
		protected float _UpsideDownAngle;
		[EbxFieldMeta(16691, 700, null, false, 0)]
		[Hash(unchecked (0x9BF3CBDE))]
		[FieldIndex(61)]
		public float UpsideDownAngle
		{
			get
			{
				return _UpsideDownAngle;
			}

			set
			{
				_UpsideDownAngle = value;
			}
		}

		/// <summary>
		/// EmergencyRepairHealth is unrelated to the health zones in code; assigning it changes
		/// none of the VehicleHealthZoneData fields.
		/// </summary>
		protected float _EmergencyRepairHealth;
		[EbxFieldMeta(16691, 704, null, false, 0)]
		[Hash(unchecked (0xF6713D9D))]
		[FieldIndex(37)]
		public float EmergencyRepairHealth
		{
			get
			{
				return _EmergencyRepairHealth;
			}

			set
			{
				_EmergencyRepairHealth = value;
			}
		}

		protected float _VelocityDamageMagnifier;
		[EbxFieldMeta(16691, 708, null, false, 0)]
		[Hash(unchecked (0x4A2157D2))]
		[FieldIndex(67)]
		public float VelocityDamageMagnifier
		{
			get
			{
				return _VelocityDamageMagnifier;
			}

			set
			{
				_VelocityDamageMagnifier = value;
			}
		}

		/// <summary>
		/// Bool fields start false, so every flag is off on a new instance; that includes
		/// EnterAllowed and ExitAllowed, which both read false until assigned.
		/// </summary>
		protected bool _UseAsTeamSpawner;
		[EbxFieldMeta(16547, 712, null, false, 0)]
		[Hash(unchecked (0xEB8B7DA7))]
		[FieldIndex(80)]
		public bool UseAsTeamSpawner
		{
			get
			{
				return _UseAsTeamSpawner;
			}

			set
			{
				_UseAsTeamSpawner = value;
			}
		}

		/// <summary>
		/// Across the bool members the second EbxFieldMeta argument goes up by one per field, from
		/// 712 to 739, following declaration order.
		/// </summary>
		protected bool _TriggerVehicleDetonation;
		[EbxFieldMeta(16547, 713, null, false, 0)]
		[Hash(unchecked (0x4823055C))]
		[FieldIndex(58)]
		public bool TriggerVehicleDetonation
		{
			get
			{
				return _TriggerVehicleDetonation;
			}

			set
			{
				_TriggerVehicleDetonation = value;
			}
		}

		protected bool _MotionBlurMask;
		[EbxFieldMeta(16547, 714, null, false, 0)]
		[Hash(unchecked (0xEC312B1F))]
		[FieldIndex(52)]
		public bool MotionBlurMask
		{
			get
			{
				return _MotionBlurMask;
			}

			set
			{
				_MotionBlurMask = value;
			}
		}

		protected bool _CanTakeDynamicFireDamage;
		[EbxFieldMeta(16547, 715, null, false, 0)]
		[Hash(unchecked (0xE0A03E7C))]
		[FieldIndex(68)]
		public bool CanTakeDynamicFireDamage
		{
			get
			{
				return _CanTakeDynamicFireDamage;
			}

			set
			{
				_CanTakeDynamicFireDamage = value;
			}
		}

		protected bool _AllowVehicleOutsideCombatAreas;
		[EbxFieldMeta(16547, 716, null, false, 0)]
		[Hash(unchecked (0x7AE6986A))]
		[FieldIndex(19)]
		public bool AllowVehicleOutsideCombatAreas
		{
			get
			{
				return _AllowVehicleOutsideCombatAreas;
			}

			set
			{
				_AllowVehicleOutsideCombatAreas = value;
			}
		}

		protected bool _RandomPreDestruction;
		[EbxFieldMeta(16547, 717, null, false, 0)]
		[Hash(unchecked (0xB94EE592))]
		[FieldIndex(47)]
		public bool RandomPreDestruction
		{
			get
			{
				return _RandomPreDestruction;
			}

			set
			{
				_RandomPreDestruction = value;
			}
		}

		/// <summary>
		/// HealthZonesShareDamage is a plain flag; setting it does not touch any of the five zone
		/// fields.
		/// </summary>
		protected bool _HealthZonesShareDamage;
		[EbxFieldMeta(16547, 718, null, false, 0)]
		[Hash(unchecked (0x63B53B6B))]
		[FieldIndex(30)]
		public bool HealthZonesShareDamage
		{
			get
			{
				return _HealthZonesShareDamage;
			}

			set
			{
				_HealthZonesShareDamage = value;
			}
		}

		protected bool _ProhibitEntrySwitching;
		[EbxFieldMeta(16547, 719, null, false, 0)]
		[Hash(unchecked (0x76DE57CD))]
		[FieldIndex(70)]
		public bool ProhibitEntrySwitching
		{
			get
			{
				return _ProhibitEntrySwitching;
			}

			set
			{
				_ProhibitEntrySwitching = value;
			}
		}

		protected bool _UseLowAltitudeHeatSignature;
		[EbxFieldMeta(16547, 720, null, false, 0)]
		[Hash(unchecked (0x76AF26EA))]
		[FieldIndex(91)]
		public bool UseLowAltitudeHeatSignature
		{
			get
			{
				return _UseLowAltitudeHeatSignature;
			}

			set
			{
				_UseLowAltitudeHeatSignature = value;
			}
		}

		protected bool _ShowPlayerHealth;
		[EbxFieldMeta(16547, 721, null, false, 0)]
		[Hash(unchecked (0xDEA94361))]
		[FieldIndex(40)]
		public bool ShowPlayerHealth
		{
			get
			{
				return _ShowPlayerHealth;
			}

			set
			{
				_ShowPlayerHealth = value;
			}
		}

		protected bool _EnableGroundmapLighting;
		[EbxFieldMeta(16547, 722, null, false, 0)]
		[Hash(unchecked (0x4C02C556))]
		[FieldIndex(79)]
		public bool EnableGroundmapLighting
		{
			get
			{
				return _EnableGroundmapLighting;
			}

			set
			{
				_EnableGroundmapLighting = value;
			}
		}

		protected bool _ExplosionPacksAttachable;
		[EbxFieldMeta(16547, 723, null, false, 0)]
		[Hash(unchecked (0x0B80318E))]
		[FieldIndex(99)]
		public bool ExplosionPacksAttachable
		{
			get
			{
				return _ExplosionPacksAttachable;
			}

			set
			{
				_ExplosionPacksAttachable = value;
			}
		}

		protected bool _IsAffectedByEMP;
		[EbxFieldMeta(16547, 724, null, false, 0)]
		[Hash(unchecked (0x00329F21))]
		[FieldIndex(65)]
		public bool IsAffectedByEMP
		{
			get
			{
				return _IsAffectedByEMP;
			}

			set
			{
				_IsAffectedByEMP = value;
			}
		}

		/// <summary>
		/// EnterAllowed and ExitAllowed are independent, so one can be true while the other is
		/// false.
		/// </summary>
		protected bool _EnterAllowed;
		[EbxFieldMeta(16547, 725, null, false, 0)]
		[Hash(unchecked (0xECC8B586))]
		[FieldIndex(77)]
		public bool EnterAllowed
		{
			get
			{
				return _EnterAllowed;
			}

			set
			{
				_EnterAllowed = value;
			}
		}

		protected bool _ForegroundRenderCockpitMesh;
		[EbxFieldMeta(16547, 726, null, false, 0)]
		[Hash(unchecked (0x74E15637))]
		[FieldIndex(51)]
		public bool ForegroundRenderCockpitMesh
		{
			get
			{
				return _ForegroundRenderCockpitMesh;
			}

			set
			{
				_ForegroundRenderCockpitMesh = value;
			}
		}

		protected bool _NeverReportVehicleAsEmpty;
		[EbxFieldMeta(16547, 727, null, false, 0)]
		[Hash(unchecked (0x2212F888))]
		[FieldIndex(89)]
		public bool NeverReportVehicleAsEmpty
		{
			get
			{
				return _NeverReportVehicleAsEmpty;
			}

			set
			{
				_NeverReportVehicleAsEmpty = value;
			}
		}

		protected bool _ThrowOutSoldierInsideOnWaterDamage;
		[EbxFieldMeta(16547, 728, null, false, 0)]
		[Hash(unchecked (0xB7F05468))]
		[FieldIndex(71)]
		public bool ThrowOutSoldierInsideOnWaterDamage
		{
			get
			{
				return _ThrowOutSoldierInsideOnWaterDamage;
			}

			set
			{
				_ThrowOutSoldierInsideOnWaterDamage = value;
			}
		}

		/// <summary>
		/// IsLockable does not reset or fill VehicleLockableInfo when it changes.
		/// </summary>
		protected bool _IsLockable;
		[EbxFieldMeta(16547, 729, null, false, 0)]
		[Hash(unchecked (0x7559C83F))]
		[FieldIndex(86)]
		public bool IsLockable
		{
			get
			{
				return _IsLockable;
			}

			set
			{
				_IsLockable = value;
			}
		}

		protected bool _IgnoreSoldierCollisionNormal;
		[EbxFieldMeta(16547, 730, null, false, 0)]
		[Hash(unchecked (0x3F44B19A))]
		[FieldIndex(73)]
		public bool IgnoreSoldierCollisionNormal
		{
			get
			{
				return _IgnoreSoldierCollisionNormal;
			}

			set
			{
				_IgnoreSoldierCollisionNormal = value;
			}
		}

		protected bool _UseProtectedShields;
		[EbxFieldMeta(16547, 731, null, false, 0)]
		[Hash(unchecked (0xB9637DB1))]
		[FieldIndex(33)]
		public bool UseProtectedShields
		{
			get
			{
				return _UseProtectedShields;
			}

			set
			{
				_UseProtectedShields = value;
			}
		}

		protected bool _HasExclusiveEntries;
		[EbxFieldMeta(16547, 732, null, false, 0)]
		[Hash(unchecked (0xB49B6280))]
		[FieldIndex(69)]
		public bool HasExclusiveEntries
		{
			get
			{
				return _HasExclusiveEntries;
			}

			set
			{
				_HasExclusiveEntries = value;
			}
		}

		protected bool _ChoseExitPointByDirection;
		[EbxFieldMeta(16547, 733, null, false, 0)]
		[Hash(unchecked (0x9A80E3C0))]
		[FieldIndex(74)]
		public bool ChoseExitPointByDirection
		{
			get
			{
				return _ChoseExitPointByDirection;
			}

			set
			{
				_ChoseExitPointByDirection = value;
			}
		}

		/// <summary>
		/// Setting UseTopZone to false leaves TopHealthZone exactly as it was.
		/// </summary>
		protected bool _UseTopZone;
		[EbxFieldMeta(16547, 734, null, false, 0)]
		[Hash(unchecked (0xE50D8537))]
		[FieldIndex(27)]
		public bool UseTopZone
		{
			get
			{
				return _UseTopZone;
			}

			set
			{
				_UseTopZone = value;
			}
		}

		protected bool _SuppressDamageByPassengers;
		[EbxFieldMeta(16547, 735, null, false, 0)]
		[Hash(unchecked (0xEBC8E70F))]
		[FieldIndex(53)]
		public bool SuppressDamageByPassengers
		{
			get
			{
				return _SuppressDamageByPassengers;
			}

			set
			{
				_SuppressDamageByPassengers = value;
			}
		}

		protected bool _ExitAllowed;
		[EbxFieldMeta(16547, 736, null, false, 0)]
		[Hash(unchecked (0x8EE21D0C))]
		[FieldIndex(78)]
		public bool ExitAllowed
		{
			get
			{
				return _ExitAllowed;
			}

			set
			{
				_ExitAllowed = value;
			}
		}

		protected bool _DamageGiverOverrideOwnerVehicle;
		[EbxFieldMeta(16547, 737, null, false, 0)]
		[Hash(unchecked (0x8935FA23))]
		[FieldIndex(100)]
		public bool DamageGiverOverrideOwnerVehicle
		{
			get
			{
				return _DamageGiverOverrideOwnerVehicle;
			}

			set
			{
				_DamageGiverOverrideOwnerVehicle = value;
			}
		}

		/// <summary>
		/// EquipmentFakeVehicle is stored like any other flag; no other member depends on it.
		/// </summary>
		protected bool _EquipmentFakeVehicle;
		[EbxFieldMeta(16547, 738, null, false, 0)]
		[Hash(unchecked (0x891012A9))]
		[FieldIndex(98)]
		public bool EquipmentFakeVehicle
		{
			get
			{
				return _EquipmentFakeVehicle;
			}

			set
			{
				_EquipmentFakeVehicle = value;
			}
		}

		/// <summary>
		/// This is the last member declared, yet its FieldIndex is 96; the highest index, 100,
		/// belongs to DamageGiverOverrideOwnerVehicle, so the largest index is not the one at the
		/// end of the file.
		/// </summary>
		protected bool _UseSpottingTargetComponentForRaycast;
		[EbxFieldMeta(16547, 739, null, false, 0)]
		[Hash(unchecked (0x5239C030))]
		[FieldIndex(96)]
		public bool UseSpottingTargetComponentForRaycast
		{
			get
			{
				return _UseSpottingTargetComponentForRaycast;
			}

			set
			{
				_UseSpottingTargetComponentForRaycast = value;
			}
		}

	}
}
