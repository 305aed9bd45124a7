/*
 * Holds the settings of one vehicle data object as protected backing fields, each wrapped by a
 * public property whose getter returns the field and whose setter stores the value unchanged. Each
 * property also carries FieldIndex, Hash and EbxFieldMeta attributes, and those attributes, not
 * the property bodies, are where its index and metadata are recorded. Nothing is shared between
 * instances and no call order is required. Fields start at their initializers or language defaults
 * and change only through the setters. Properties are declared in rising order of EbxFieldMeta's
 * second argument, which differs from both the field declaration order and the FieldIndex order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// EbxClassMeta and Guid tag the class as a whole. Because VehicleEntityData derives from
	/// ControllableEntityData, each instance also holds every member of that base type alongside
	/// the fields declared here.
	/// </summary>
	[EbxClassMeta(49, 16, 656, "ExampleGameplayShared")]
	[Guid("1b39fdaa-95e3-c465-c243-06f97c377628")]
	public class VehicleEntityData : ControllableEntityData
	{
		/// <summary>
		/// Fields with an initializer, such as this one and the Vec3, health-zone, angle,
		/// lockable-info and MPMode fields, begin as a newly constructed value. A freshly created
		/// object therefore already returns one from the matching getter, without any setter having
		/// run.
		/// </summary>
		protected VehicleHudData _HudData = new VehicleHudData();

		/// <summary>
		/// The Vec3 fields are declared scattered among the pointer and string fields, while their
		/// properties are grouped together further down. Moving a field does not change any
		/// property metadata, because that metadata lives only in the property attributes.
		/// </summary>
		protected Vec3 _CriticallyDamagedEffectPosition = new Vec3();

		/// <summary>
		/// _Mesh and the other PointerRef and CString fields have no initializer, so until a setter
		/// runs they hold their type's default value.
		/// </summary>
		protected PointerRef _Mesh;

		protected PointerRef _PreExplosionEffect;

		protected Vec3 _PreExplosionEffectPosition = new Vec3();

		protected CString _ControllableType;

		protected Vec3 _FLIRKeyColor = new Vec3();

		protected PointerRef _Sound;

		protected CString _NameSid;

		protected PointerRef _VoiceOverInfo;

		protected PointerRef _CriticallyDamagedEffect;

		protected PointerRef _CockpitMesh;

		protected Vec3 _InteractionOffset = new Vec3();

		protected PointerRef _Explosion;

		/// <summary>
		/// Left, Right, Rear, Top and Front are five separate fields, each initialized to its own
		/// new VehicleHealthZoneData. Assigning one through its property leaves the other four as
		/// they were.
		/// </summary>
		protected VehicleHealthZoneData _LeftHealthZone = new VehicleHealthZoneData();

		protected VehicleHealthZoneData _RightHealthZone = new VehicleHealthZoneData();

		protected VehicleHealthZoneData _RearHealthZone = new VehicleHealthZoneData();

		protected VehicleHealthZoneData _TopHealthZone = new VehicleHealthZoneData();

		protected VehicleHealthZoneData _FrontHealthZone = new VehicleHealthZoneData();

		protected AngleOfImpactData _AngleOfImpact = new AngleOfImpactData();

		protected VehicleLockableInfoData _VehicleLockableInfo = new VehicleLockableInfoData();

		protected MPModeData _MPMode = new MPModeData();

		/// <summary>
		/// The float, int and bool fields from here on have no initializers. A new object therefore
		/// starts with 0 or false in every one of them until a setter assigns a value.
		/// </summary>
		protected float _RegenerationDelayMultiplier;

		protected float _WaterDamageOffset;

		protected float _UpsideDownDamageDelay;

		protected float _DecayRate;

		protected float _RegenerationRateMultiplier;

		protected float _UpsideDownDamage;

		protected float _BelowWaterDamageDelay;

		protected float _TopHitHeight;

		protected float _CriticalDamageTime;

		protected float _HighAltitudeLockHeight;

		protected float _PreDestructionDamageThreshold;

		protected float _DecayDelay;

		protected float _RegenerationDelay;

		protected float _KillSoldierCollisionSpeedThreshold;

		protected float _LockingTimeMultiplier;

		protected float _VelocityDamageThreshold;

		protected float _SpottingFovScale;

		protected float _NametagHeightScale;

		protected float _TopHitAngle;

		protected float _DisabledDamageThreshold;

		protected float _ExitDirectionSpeedThreshold;

		protected float _ArmorMultiplier;

		protected float _ExitSpeedThreshold;

		protected float _FLIRValue;

		protected float _RegenerationRate;

		protected float _ExitCameraSwitchDelay;

		/// <summary>
		/// _MaxPlayersInVehicle is the only int field in the class, and it sits among the float
		/// fields. Its property falls between ExitCameraSwitchDelay and MPMode in metadata order.
		/// </summary>
		protected int _MaxPlayersInVehicle;

		protected float _MinSpeedForMineActivation;

		protected float _WaterDamage;

		protected float _PreExplosionTime;

		protected float _UpsideDownAngle;

		protected float _EmergencyRepairHealth;

		protected float _VelocityDamageMagnifier;

		/// <summary>
		/// The 28 bool fields declared from here to the end of the field list appear in the same
		/// order as their properties further down.
		/// </summary>
		protected bool _UseAsTeamSpawner;

		protected bool _TriggerVehicleDetonation;

		protected bool _MotionBlurMask;

		protected bool _CanTakeDynamicFireDamage;

		protected bool _AllowVehicleOutsideCombatAreas;

		protected bool _RandomPreDestruction;

		protected bool _HealthZonesShareDamage;

		protected bool _ProhibitEntrySwitching;

		protected bool _UseLowAltitudeHeatSignature;

		protected bool _ShowPlayerHealth;

		protected bool _EnableGroundmapLighting;

		protected bool _ExplosionPacksAttachable;

		protected bool _IsAffectedByEMP;

		protected bool _EnterAllowed;

		protected bool _ForegroundRenderCockpitMesh;

		protected bool _NeverReportVehicleAsEmpty;

		protected bool _ThrowOutSoldierInsideOnWaterDamage;

		protected bool _IsLockable;

		protected bool _IgnoreSoldierCollisionNormal;

		protected bool _UseProtectedShields;

		protected bool _HasExclusiveEntries;

		protected bool _ChoseExitPointByDirection;

		protected bool _UseTopZone;

		protected bool _SuppressDamageByPassengers;

		protected bool _ExitAllowed;

		protected bool _DamageGiverOverrideOwnerVehicle;

		protected bool _EquipmentFakeVehicle;

		protected bool _UseSpottingTargetComponentForRaycast;

		/// <summary>
		/// FieldIndex, Hash and EbxFieldMeta are attached to every property, and their order varies
		/// from one property to the next. C# gives that order no meaning. HudData's EbxFieldMeta
		/// second argument, 192, is the lowest in the class; the next property starts at 256.
		/// </summary>
		[FieldIndex(55)]
		[Hash(-2026703828)]
		[EbxFieldMeta(34, 192u, null, false, 0)]
		public VehicleHudData HudData
		{
			get
			{
				return _HudData;
			}
			set
			{
				_HudData = value;
			}
		}

		/// <summary>
		/// The four Vec3 properties use 256, 272, 288 and 304 as EbxFieldMeta's second argument, a
		/// step of 16 each, and all share the first argument 26658. Their FieldIndex values (43,
		/// 46, 83, 98) are far apart even though the properties sit next to each other.
		/// </summary>
		[FieldIndex(43)]
		[Hash(-1205471319)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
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

		[Hash(2013122608)]
		[EbxFieldMeta(26658, 272u, null, false, 0)]
		[FieldIndex(46)]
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

		[EbxFieldMeta(26658, 288u, null, false, 0)]
		[Hash(446383664)]
		[FieldIndex(83)]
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

		[Hash(593729881)]
		[EbxFieldMeta(26658, 304u, null, false, 0)]
		[FieldIndex(98)]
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
		/// The five health-zone properties step by 32 from 320 to 448. Their FieldIndex values run
		/// 23 to 27 in the order Front, Rear, Left, Right, Top, which differs from their
		/// declaration order of Left, Right, Rear, Top, Front.
		/// </summary>
		[FieldIndex(25)]
		[Hash(-776413612)]
		[EbxFieldMeta(34, 320u, null, false, 0)]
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

		[Hash(-522195154)]
		[EbxFieldMeta(34, 352u, null, false, 0)]
		[FieldIndex(26)]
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

		[FieldIndex(24)]
		[EbxFieldMeta(34, 384u, null, false, 0)]
		[Hash(1656850371)]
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

		[EbxFieldMeta(34, 416u, null, false, 0)]
		[Hash(1672869157)]
		[FieldIndex(27)]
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

		[Hash(-858945995)]
		[EbxFieldMeta(34, 448u, null, false, 0)]
		[FieldIndex(23)]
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
		/// For PointerRef properties, the third EbxFieldMeta argument names a type, here
		/// MeshBaseAsset. The setter never inspects the PointerRef, so nothing in this class checks
		/// that an assigned reference matches that type.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(49, 480u, typeof(MeshBaseAsset), false, 0)]
		[Hash(1230419148)]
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
		/// PreExplosionEffect and CriticallyDamagedEffect both name EffectBlueprint in their
		/// metadata. Their positions are kept in separate Vec3 properties
		/// (PreExplosionEffectPosition, CriticallyDamagedEffectPosition), which must be set on
		/// their own.
		/// </summary>
		[FieldIndex(45)]
		[Hash(-1934890143)]
		[EbxFieldMeta(49, 488u, typeof(EffectBlueprint), false, 0)]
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
		/// ControllableType carries FieldIndex 19, the lowest in this class. Across all 83
		/// properties the FieldIndex values cover 19 to 101, each used exactly once. When adding a
		/// property, check that its index is not already taken.
		/// </summary>
		[EbxFieldMeta(8307, 496u, null, false, 0)]
		[Hash(1423682575)]
		[FieldIndex(19)]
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
		/// The PointerRef and CString properties form one run of second arguments from 480 to 544
		/// in steps of 8. Sound falls at 504, between ControllableType and NameSid.
		/// </summary>
		[FieldIndex(93)]
		[Hash(-421634117)]
		[EbxFieldMeta(49, 504u, typeof(VehicleSoundData), false, 0)]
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
		/// NameSid and ControllableType are the two CString properties, and both use first argument
		/// 8307, unlike the PointerRefs around them, which use 49.
		/// </summary>
		[EbxFieldMeta(8307, 512u, null, false, 0)]
		[Hash(1361992398)]
		[FieldIndex(56)]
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
		/// VoiceOverInfo names DataContainer in its metadata, a broader type than the one named by
		/// Sound (VehicleSoundData) or Explosion (ExplosionEntityData).
		/// </summary>
		[Hash(1452725143)]
		[FieldIndex(94)]
		[EbxFieldMeta(49, 520u, typeof(DataContainer), false, 0)]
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

		[EbxFieldMeta(49, 528u, typeof(EffectBlueprint), false, 0)]
		[FieldIndex(42)]
		[Hash(-435617078)]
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
		/// CockpitMesh names ObjectBlueprint rather than MeshBaseAsset, which Mesh names. The two
		/// references are therefore described by different types even though both names mention a
		/// mesh.
		/// </summary>
		[Hash(1263918235)]
		[FieldIndex(51)]
		[EbxFieldMeta(49, 536u, typeof(ObjectBlueprint), false, 0)]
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

		[EbxFieldMeta(49, 544u, typeof(ExplosionEntityData), false, 0)]
		[FieldIndex(49)]
		[Hash(794936618)]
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
		/// AngleOfImpact, VehicleLockableInfo and MPMode share first argument 16418, whereas
		/// HudData and the health zones use 34. AngleOfImpact takes 552 and VehicleLockableInfo
		/// 576, a step of 24.
		/// </summary>
		[Hash(44356641)]
		[EbxFieldMeta(16418, 552u, null, false, 0)]
		[FieldIndex(86)]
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

		[Hash(828908676)]
		[FieldIndex(89)]
		[EbxFieldMeta(16418, 576u, null, false, 0)]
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
		/// From here through ExitCameraSwitchDelay, 26 float properties take second arguments 592
		/// to 692 in steps of 4, all with first argument 24883. For example, the 26th,
		/// ExitCameraSwitchDelay, is at 592 + 25 × 4 = 692.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(24883, 592u, null, false, 0)]
		[Hash(1816616276)]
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

		[FieldIndex(65)]
		[EbxFieldMeta(24883, 596u, null, false, 0)]
		[Hash(-1027998518)]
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

		[FieldIndex(61)]
		[EbxFieldMeta(24883, 600u, null, false, 0)]
		[Hash(-583267098)]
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
		/// DecayRate and DecayDelay are separate properties with FieldIndex 40 and 39. Setting one
		/// never touches the other.
		/// </summary>
		[Hash(-2115179538)]
		[EbxFieldMeta(24883, 604u, null, false, 0)]
		[FieldIndex(40)]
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

		[FieldIndex(37)]
		[EbxFieldMeta(24883, 608u, null, false, 0)]
		[Hash(1630640089)]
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

		[FieldIndex(60)]
		[EbxFieldMeta(24883, 612u, null, false, 0)]
		[Hash(-1323558474)]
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

		[Hash(-1546074658)]
		[FieldIndex(64)]
		[EbxFieldMeta(24883, 616u, null, false, 0)]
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

		[FieldIndex(29)]
		[EbxFieldMeta(24883, 620u, null, false, 0)]
		[Hash(720307347)]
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

		[EbxFieldMeta(24883, 624u, null, false, 0)]
		[Hash(2132362633)]
		[FieldIndex(44)]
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

		[FieldIndex(91)]
		[Hash(1287239648)]
		[EbxFieldMeta(24883, 628u, null, false, 0)]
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

		[FieldIndex(22)]
		[Hash(-101323174)]
		[EbxFieldMeta(24883, 632u, null, false, 0)]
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

		[Hash(1714500305)]
		[EbxFieldMeta(24883, 636u, null, false, 0)]
		[FieldIndex(39)]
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

		/// <summary>
		/// RegenerationDelay and RegenerationRate sit apart from RegenerationDelayMultiplier and
		/// RegenerationRateMultiplier in declaration order. Each of the four is a plain stored
		/// float with no link to the others in this class.
		/// </summary>
		[FieldIndex(32)]
		[EbxFieldMeta(24883, 640u, null, false, 0)]
		[Hash(208662727)]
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

		[Hash(-1078257223)]
		[EbxFieldMeta(24883, 644u, null, false, 0)]
		[FieldIndex(73)]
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

		[EbxFieldMeta(24883, 648u, null, false, 0)]
		[Hash(1332015250)]
		[FieldIndex(88)]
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

		[Hash(1604135237)]
		[FieldIndex(67)]
		[EbxFieldMeta(24883, 652u, null, false, 0)]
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

		[Hash(-1528073407)]
		[EbxFieldMeta(24883, 656u, null, false, 0)]
		[FieldIndex(96)]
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

		[Hash(-1097626965)]
		[FieldIndex(95)]
		[EbxFieldMeta(24883, 660u, null, false, 0)]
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

		[EbxFieldMeta(24883, 664u, null, false, 0)]
		[FieldIndex(30)]
		[Hash(1116919839)]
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

		[Hash(1293294818)]
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 668u, null, false, 0)]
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

		[EbxFieldMeta(24883, 672u, null, false, 0)]
		[Hash(699822284)]
		[FieldIndex(77)]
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
		/// Like every setter here, this stores the value as given. A negative or NaN multiplier is
		/// kept unchanged, so any range rule has to be applied by whatever code assigns it.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(24883, 676u, null, false, 0)]
		[Hash(765157412)]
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

		[FieldIndex(76)]
		[EbxFieldMeta(24883, 680u, null, false, 0)]
		[Hash(-86094166)]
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

		[Hash(-617950464)]
		[EbxFieldMeta(24883, 684u, null, false, 0)]
		[FieldIndex(82)]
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

		[Hash(521576111)]
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 688u, null, false, 0)]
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

		[EbxFieldMeta(24883, 692u, null, false, 0)]
		[FieldIndex(85)]
		[Hash(1031020866)]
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
		/// First argument 24819 appears only on this int property. Its second argument, 696,
		/// follows the float at 692 by 4.
		/// </summary>
		[EbxFieldMeta(24819, 696u, null, false, 0)]
		[FieldIndex(57)]
		[Hash(-944364566)]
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
		/// MPMode at 700 is followed by six more floats, from 704 to 724. The float properties
		/// therefore form two runs, split by MaxPlayersInVehicle and MPMode.
		/// </summary>
		[FieldIndex(84)]
		[Hash(956172918)]
		[EbxFieldMeta(16418, 700u, null, false, 0)]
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

		[Hash(1028756488)]
		[FieldIndex(58)]
		[EbxFieldMeta(24883, 704u, null, false, 0)]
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

		/// <summary>
		/// WaterDamage, BelowWaterDamageDelay and WaterDamageOffset are separate floats, with
		/// FieldIndex 63, 64 and 65. Their properties are spread through the float runs rather than
		/// grouped together.
		/// </summary>
		[FieldIndex(63)]
		[Hash(-4919991)]
		[EbxFieldMeta(24883, 708u, null, false, 0)]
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

		[EbxFieldMeta(24883, 712u, null, false, 0)]
		[FieldIndex(47)]
		[Hash(-1265709430)]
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

		[Hash(-1382696612)]
		[FieldIndex(62)]
		[EbxFieldMeta(24883, 716u, null, false, 0)]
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

		[Hash(1174782735)]
		[EbxFieldMeta(24883, 720u, null, false, 0)]
		[FieldIndex(38)]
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

		[FieldIndex(68)]
		[Hash(806547265)]
		[EbxFieldMeta(24883, 724u, null, false, 0)]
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
		/// The 28 bool properties take second arguments 728 to 755, one apart, all with first
		/// argument 24739. Their FieldIndex values are scattered between 20 and 101.
		/// </summary>
		[FieldIndex(81)]
		[Hash(2069679568)]
		[EbxFieldMeta(24739, 728u, null, false, 0)]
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

		[Hash(-1491431617)]
		[EbxFieldMeta(24739, 729u, null, false, 0)]
		[FieldIndex(59)]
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

		[EbxFieldMeta(24739, 730u, null, false, 0)]
		[Hash(1038265739)]
		[FieldIndex(53)]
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

		[FieldIndex(69)]
		[Hash(1114752464)]
		[EbxFieldMeta(24739, 731u, null, false, 0)]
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

		[EbxFieldMeta(24739, 732u, null, false, 0)]
		[Hash(137808469)]
		[FieldIndex(20)]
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

		[EbxFieldMeta(24739, 733u, null, false, 0)]
		[Hash(367817538)]
		[FieldIndex(48)]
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
		/// HealthZonesShareDamage is only a stored flag. Nothing in this class reads it or changes
		/// the five health-zone objects when it is set.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(24739, 734u, null, false, 0)]
		[Hash(-1995155380)]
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

		[FieldIndex(71)]
		[Hash(706312121)]
		[EbxFieldMeta(24739, 735u, null, false, 0)]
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

		[EbxFieldMeta(24739, 736u, null, false, 0)]
		[Hash(37924727)]
		[FieldIndex(92)]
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

		[FieldIndex(41)]
		[Hash(-210052469)]
		[EbxFieldMeta(24739, 737u, null, false, 0)]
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

		[FieldIndex(80)]
		[EbxFieldMeta(24739, 738u, null, false, 0)]
		[Hash(-989876468)]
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

		[EbxFieldMeta(24739, 739u, null, false, 0)]
		[FieldIndex(100)]
		[Hash(2102851322)]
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

		[EbxFieldMeta(24739, 740u, null, false, 0)]
		[Hash(-786585301)]
		[FieldIndex(66)]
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
		/// EnterAllowed (FieldIndex 78) and ExitAllowed (FieldIndex 79) have adjacent indices but
		/// are declared far apart. Each has its own field, and setting one leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(78)]
		[EbxFieldMeta(24739, 741u, null, false, 0)]
		[Hash(-2026260535)]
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

		[EbxFieldMeta(24739, 742u, null, false, 0)]
		[FieldIndex(52)]
		[Hash(-712401207)]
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

		[FieldIndex(90)]
		[EbxFieldMeta(24739, 743u, null, false, 0)]
		[Hash(584860090)]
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

		[EbxFieldMeta(24739, 744u, null, false, 0)]
		[Hash(-363836362)]
		[FieldIndex(72)]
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

		[FieldIndex(87)]
		[EbxFieldMeta(24739, 745u, null, false, 0)]
		[Hash(104361468)]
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

		[EbxFieldMeta(24739, 746u, null, false, 0)]
		[Hash(1394432081)]
		[FieldIndex(74)]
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

		[FieldIndex(34)]
		[Hash(-697164358)]
		[EbxFieldMeta(24739, 747u, null, false, 0)]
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

		[EbxFieldMeta(24739, 748u, null, false, 0)]
		[FieldIndex(70)]
		[Hash(-905567988)]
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

		[Hash(-477544017)]
		[EbxFieldMeta(24739, 749u, null, false, 0)]
		[FieldIndex(75)]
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
		/// UseTopZone's FieldIndex, 28, comes right after the health zones' 23 to 27 and before
		/// TopHitHeight at 29 and TopHitAngle at 30. Its setter does not alter TopHealthZone.
		/// </summary>
		[EbxFieldMeta(24739, 750u, null, false, 0)]
		[Hash(437027274)]
		[FieldIndex(28)]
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

		[Hash(-1858055984)]
		[FieldIndex(54)]
		[EbxFieldMeta(24739, 751u, null, false, 0)]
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

		[EbxFieldMeta(24739, 752u, null, false, 0)]
		[FieldIndex(79)]
		[Hash(2124413178)]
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

		/// <summary>
		/// DamageGiverOverrideOwnerVehicle holds FieldIndex 101, the highest in the class, while
		/// ExplosionPacksAttachable holds 100.
		/// </summary>
		[Hash(-2082688733)]
		[EbxFieldMeta(24739, 753u, null, false, 0)]
		[FieldIndex(101)]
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

		[Hash(-393335321)]
		[EbxFieldMeta(24739, 754u, null, false, 0)]
		[FieldIndex(99)]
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
		/// This property ends the class at second argument 755, the largest value used here, one
		/// past DamageGiverOverrideOwnerVehicle's 753 and EquipmentFakeVehicle's 754.
		/// </summary>
		[FieldIndex(97)]
		[EbxFieldMeta(24739, 755u, null, false, 0)]
		[Hash(-1162954166)]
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
