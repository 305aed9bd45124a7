/*
 * Declares editable data types whose public properties each wrap a protected backing field and
 * carry Hash, EbxFieldMeta and FieldIndex attributes, which reflection can read, as GetId does
 * with EbxClassMetaAttribute. The classes with plain value fields override Equals and GetHashCode
 * over the same fields, so equal records also hash alike. Those hashes are chained from the
 * FNV1Hash constants, folding in the fields in the order they are declared. Several classes add no
 * members and take all behaviour from their base types. The one piece of shared state read here is
 * GlobalAttributes.DisplayModuleInClassId, which CellFX.GetId consults on every read of __Id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Numerics;

namespace Sdk.Ebx
{
	/// <summary>
	/// Properties are declared in ascending order of their second EbxFieldMeta argument, not in
	/// FieldIndex order. For example, Enabled has FieldIndex 0 but comes near the end, and
	/// EffectMesh has FieldIndex 20 but comes first.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0010, 0x00A0, "ExampleGameplayShared")] // Index: 0
	[Guid("8eec7de3-bb16-16b8-fe53-41fe898c6c54")]
	[Hash(2062428774)]
	public class CellFX : DataContainer
	{
		/// <summary>
		/// Backing store for __Id, written by its setter and read by GetId. It has no initializer,
		/// so what a fresh instance reports depends on how CString compares with "".
		/// </summary>
		protected CString __id;
		[Hash(1845723181)]
		[EbxFieldMeta(0x0031, 0x0018, typeof(ObjectBlueprint), false, 0x0000)] // Index: 0x0014
		[FieldIndex(20)]
		public PointerRef EffectMesh { get => _EffectMesh; set => _EffectMesh = value; }
		protected PointerRef _EffectMesh;
		[Hash(1520149288)]
		[EbxFieldMeta(0x4022, 0x0020, null, false, 0x0000)] // Index: 0x0002
		[FieldIndex(2)]
		public Vec3 MaxSpawnScale { get => _MaxSpawnScale; set => _MaxSpawnScale = value; }
		/// <summary>
		/// Each new instance starts with its own freshly constructed Vec3, and the setter replaces
		/// it with whatever value is passed in.
		/// </summary>
		protected Vec3 _MaxSpawnScale = new Vec3();
		[Hash(1606660084)]
		[EbxFieldMeta(0x4022, 0x0030, null, false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public Vec3 MinSpawnScale { get => _MinSpawnScale; set => _MinSpawnScale = value; }
		/// <summary>
		/// The setters store values unchecked. Nothing in this class keeps MinSpawnScale at or
		/// below MaxSpawnScale.
		/// </summary>
		protected Vec3 _MinSpawnScale = new Vec3();
		[Hash(1131219422)]
		[EbxFieldMeta(0x4022, 0x0040, null, false, 0x0000)] // Index: 0x0005
		[FieldIndex(5)]
		public QualityScalableInt MaxSpawnCount { get => _MaxSpawnCount; set => _MaxSpawnCount = value; }
		/// <summary>
		/// As with the scale pair, nothing here keeps MinSpawnCount at or below MaxSpawnCount. Both
		/// start as new QualityScalableInt instances.
		/// </summary>
		protected QualityScalableInt _MaxSpawnCount = new QualityScalableInt();
		[Hash(151153706)]
		[EbxFieldMeta(0x4022, 0x0050, null, false, 0x0000)] // Index: 0x0003
		[FieldIndex(3)]
		public QualityScalableFloat SpawnProbability { get => _SpawnProbability; set => _SpawnProbability = value; }
		protected QualityScalableFloat _SpawnProbability = new QualityScalableFloat();
		[Hash(-100384444)]
		[EbxFieldMeta(0x4022, 0x0060, null, false, 0x0000)] // Index: 0x0004
		[FieldIndex(4)]
		public QualityScalableInt MinSpawnCount { get => _MinSpawnCount; set => _MinSpawnCount = value; }
		protected QualityScalableInt _MinSpawnCount = new QualityScalableInt();
		[Hash(2137584618)]
		[EbxFieldMeta(0x4133, 0x0070, null, false, 0x0000)] // Index: 0x0013
		[FieldIndex(19)]
		public float BurnTimeMultiplier { get => _BurnTimeMultiplier; set => _BurnTimeMultiplier = value; }
		/// <summary>
		/// The plain float and bool fields have no initializers, so they read 0 or false until
		/// assigned.
		/// </summary>
		protected float _BurnTimeMultiplier;
		[Hash(1735884916)]
		[EbxFieldMeta(0x4133, 0x0074, null, false, 0x0000)] // Index: 0x000d
		[FieldIndex(13)]
		public float SpawnScaleMultiplierX { get => _SpawnScaleMultiplierX; set => _SpawnScaleMultiplierX = value; }
		protected float _SpawnScaleMultiplierX;
		[Hash(-1384836545)]
		[EbxFieldMeta(0x4133, 0x0078, null, false, 0x0000)] // Index: 0x0008
		[FieldIndex(8)]
		public float MaxPeakFlickerPercent { get => _MaxPeakFlickerPercent; set => _MaxPeakFlickerPercent = value; }
		protected float _MaxPeakFlickerPercent;
		[Hash(487229709)]
		[EbxFieldMeta(0x4133, 0x007C, null, false, 0x0000)] // Index: 0x0012
		[FieldIndex(18)]
		public float GrowthOffset { get => _GrowthOffset; set => _GrowthOffset = value; }
		protected float _GrowthOffset;
		[Hash(394680266)]
		[EbxFieldMeta(0x4133, 0x0080, null, false, 0x0000)] // Index: 0x000b
		[FieldIndex(11)]
		public float MinFlickerFreq { get => _MinFlickerFreq; set => _MinFlickerFreq = value; }
		protected float _MinFlickerFreq;
		[Hash(-196020207)]
		[EbxFieldMeta(0x4133, 0x0084, null, false, 0x0000)] // Index: 0x000e
		[FieldIndex(14)]
		public float SpawnScaleMultiplierY { get => _SpawnScaleMultiplierY; set => _SpawnScaleMultiplierY = value; }
		protected float _SpawnScaleMultiplierY;
		[Hash(-911316218)]
		[EbxFieldMeta(0x4133, 0x0088, null, false, 0x0000)] // Index: 0x0011
		[FieldIndex(17)]
		public float PeakGrowthPercent { get => _PeakGrowthPercent; set => _PeakGrowthPercent = value; }
		protected float _PeakGrowthPercent;
		[Hash(648957178)]
		[EbxFieldMeta(0x4133, 0x008C, null, false, 0x0000)] // Index: 0x000a
		[FieldIndex(10)]
		public float MaxFlickerAmplitude { get => _MaxFlickerAmplitude; set => _MaxFlickerAmplitude = value; }
		protected float _MaxFlickerAmplitude;
		[Hash(-1029253593)]
		[EbxFieldMeta(0x4133, 0x0090, null, false, 0x0000)] // Index: 0x0009
		[FieldIndex(9)]
		public float MinFlickerAmplitude { get => _MinFlickerAmplitude; set => _MinFlickerAmplitude = value; }
		protected float _MinFlickerAmplitude;
		[Hash(1423669032)]
		[EbxFieldMeta(0x4133, 0x0094, null, false, 0x0000)] // Index: 0x0006
		[FieldIndex(6)]
		public float PeakBurnPercent { get => _PeakBurnPercent; set => _PeakBurnPercent = value; }
		protected float _PeakBurnPercent;
		[Hash(1974267101)]
		[EbxFieldMeta(0x4133, 0x0098, null, false, 0x0000)] // Index: 0x000f
		[FieldIndex(15)]
		public float SpawnScaleMultiplierZ { get => _SpawnScaleMultiplierZ; set => _SpawnScaleMultiplierZ = value; }
		protected float _SpawnScaleMultiplierZ;
		[Hash(-1199870166)]
		[EbxFieldMeta(0x4133, 0x009C, null, false, 0x0000)] // Index: 0x0007
		[FieldIndex(7)]
		public float MinPeakFlickerPercent { get => _MinPeakFlickerPercent; set => _MinPeakFlickerPercent = value; }
		protected float _MinPeakFlickerPercent;
		[Hash(-1012967344)]
		[EbxFieldMeta(0x4133, 0x00A0, null, false, 0x0000)] // Index: 0x000c
		[FieldIndex(12)]
		public float MaxFlickerFreq { get => _MaxFlickerFreq; set => _MaxFlickerFreq = value; }
		protected float _MaxFlickerFreq;
		[Hash(-1377775483)]
		[EbxFieldMeta(0x4022, 0x00A4, null, false, 0x0000)] // Index: 0x0000
		[FieldIndex(0)]
		public QualityScalableBool Enabled { get => _Enabled; set => _Enabled = value; }
		/// <summary>
		/// Although it is declared last among the data fields, Enabled carries FieldIndex 0, the
		/// lowest of this class's data fields.
		/// </summary>
		protected QualityScalableBool _Enabled = new QualityScalableBool();
		[Hash(-2083040450)]
		[EbxFieldMeta(0x40A3, 0x00A8, null, false, 0x0000)] // Index: 0x0010
		[FieldIndex(16)]
		public bool AlignToTerrainNormal { get => _AlignToTerrainNormal; set => _AlignToTerrainNormal = value; }
		protected bool _AlignToTerrainNormal;

		/// <summary>
		/// The getter goes through the virtual GetId, so a subclass can change the fallback. The
		/// setter stores the raw value, so reading back does not always return what was written: a
		/// value equal to "" reads back as a generated name.
		/// </summary>
		[IsTransient]
		[DisplayName(@"Id")]
		[Category(@"Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0x0000)] // Index: 0xFFFE
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Returns __id unless it equals "". In that case it builds a name from the runtime type,
		/// so a subclass instance gets its own class name. With the global flag on and a non-empty
		/// Namespace on the class meta attribute, a CellFX whose Namespace is N yields "N.CellFX".
		/// Otherwise it yields "CellFX".
		/// </summary>
		protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (metaAttribute != null && metaAttribute.Namespace != "") { return metaAttribute.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
	}

	/// <summary>
	/// Adds no members. Everything comes from CameraController, and the attributes alone set this
	/// type apart.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x0000, "Cameras")] // Index: 1
	[Guid("3d9048d0-38c0-1dc6-05c5-b8ef70e97671")]
	[Hash(-1557297262)]
	public class CenterPointOnScreenCameraController : CameraController
	{
	}

	[EbxClassMeta(0x0031, 0x0008, 0x0018, "CamerasShared")] // Index: 2
	[Guid("33b49d17-c4f5-a98d-b9fd-78f778b47497")]
	[Hash(-1390173590)]
	public class CenterPointOnScreenCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// The PointerRef property type does not restrict the target. The only type named for it is
		/// the typeof argument in its EbxFieldMeta attribute, and the setter does not check it.
		/// </summary>
		[Hash(1403374766)]
		[EbxFieldMeta(0x0031, 0x0020, typeof(CameraLinearTransformAsset), false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public PointerRef ReferenceCameraTransform { get => _ReferenceCameraTransform; set => _ReferenceCameraTransform = value; }
		protected PointerRef _ReferenceCameraTransform;
		[Hash(-1130867227)]
		[EbxFieldMeta(0x0031, 0x0028, typeof(CameraVec3Asset), false, 0x0000)] // Index: 0x0002
		[FieldIndex(2)]
		public PointerRef TargetPoint { get => _TargetPoint; set => _TargetPoint = value; }
		protected PointerRef _TargetPoint;
	}

	/// <summary>
	/// Declares no members of its own. All fields and behaviour come from BundledDispatcherData.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0008, 0x0028, "RubberDispatchersShared")] // Index: 3
	[Guid("4aafb399-d182-19c8-4c00-aa01994db5ba")]
	[Hash(330206843)]
	public class ChainedDispatcherData : BundledDispatcherData
	{
	}

	/// <summary>
	/// Compares by value over its two ints rather than by reference, so two instances with the same
	/// PlayerIndex and PlayerID are interchangeable as dictionary keys.
	/// </summary>
	[EbxClassMeta(0x4022, 0x0004, 0x0008, "TormetroIndicatorSystemShared")] // Index: 4
	[Guid("28f78deb-caa7-ed79-9942-3a02b527ddb6")]
	[Hash(-831458471)]
	public class ChalkboardHighlightedPlayerInfo
	{
		[Hash(563753650)]
		[EbxFieldMeta(0x40F3, 0x0000, null, false, 0x0000)] // Index: 0x0000
		[FieldIndex(0)]
		public int PlayerIndex { get => _PlayerIndex; set => _PlayerIndex = value; }
		protected int _PlayerIndex;
		[Hash(1646638844)]
		[EbxFieldMeta(0x40F3, 0x0004, null, false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public int PlayerID { get => _PlayerID; set => _PlayerID = value; }
		protected int _PlayerID;

		/// <summary>
		/// The is test also accepts instances of derived classes, and then compares only these two
		/// fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChalkboardHighlightedPlayerInfo))
			{
				return false;
			}
			ChalkboardHighlightedPlayerInfo other = (ChalkboardHighlightedPlayerInfo)obj;
			return PlayerIndex == other.PlayerIndex && PlayerID == other.PlayerID;
		}
		/// <summary>
		/// Since * binds tighter than ^, each step multiplies the running value and then XORs in
		/// the next field. int.GetHashCode returns the int itself, so PlayerIndex 2 and PlayerID 7
		/// give ((Init*Prime)^2)*Prime^7. Swapping the two values generally gives a different hash.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash folds each field into an FNV-style chain: start from the 32-bit offset
			// basis 2166136261 as an int, multiply by the prime 16777619 and XOR the next
			// field's hash. unchecked lets the constant product wrap instead of
			// failing to compile as a constant overflow.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerIndex.GetHashCode()) * FNV1Hash.Prime ^ PlayerID.GetHashCode();
		}
	}

	/// <summary>
	/// Compares by value over all five fields. Changing any property after using an instance as a
	/// key in a hash-based collection changes its hash and can make it unfindable.
	/// </summary>
	[EbxClassMeta(0x4022, 0x0010, 0x0040, "TormetroIndicatorSystemShared")] // Index: 5
	[Guid("96f8743f-3d8d-1e87-897b-c6b2a468def7")]
	[Hash(-807941091)]
	public class ChalkboardPlayerInfo
	{
		[Hash(1415377246)]
		[EbxFieldMeta(0x4022, 0x0000, null, false, 0x0000)] // Index: 0x0000
		[FieldIndex(0)]
		public Vec3 AbsAnimationPos { get => _AbsAnimationPos; set => _AbsAnimationPos = value; }
		protected Vec3 _AbsAnimationPos = new Vec3();
		[Hash(-274670312)]
		[EbxFieldMeta(0x4022, 0x0010, null, false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public Vec3 Color { get => _Color; set => _Color = value; }
		protected Vec3 _Color = new Vec3();
		[Hash(374241940)]
		[EbxFieldMeta(0x4022, 0x0020, null, false, 0x0000)] // Index: 0x0002
		[FieldIndex(2)]
		public Vec3 OutlineColor { get => _OutlineColor; set => _OutlineColor = value; }
		protected Vec3 _OutlineColor = new Vec3();
		[Hash(825625173)]
		[EbxFieldMeta(0x4085, 0x0030, null, false, 0x0000)] // Index: 0x0004
		[FieldIndex(4)]
		public ChalkboardTacticsFamiliarity TacticsFamiliarity { get => _TacticsFamiliarity; set => _TacticsFamiliarity = value; }
		protected ChalkboardTacticsFamiliarity _TacticsFamiliarity;
		[Hash(1392284687)]
		[EbxFieldMeta(0x40A3, 0x0034, null, false, 0x0000)] // Index: 0x0003
		[FieldIndex(3)]
		public bool IsHighlight { get => _IsHighlight; set => _IsHighlight = value; }
		protected bool _IsHighlight;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChalkboardPlayerInfo))
			{
				return false;
			}
			ChalkboardPlayerInfo other = (ChalkboardPlayerInfo)obj;
			// Each field is compared with ==, so equality for the three Vec3 fields depends on how
			// Vec3 defines == and is not guaranteed to compare components.
			return
				AbsAnimationPos == other.AbsAnimationPos &&
				Color == other.Color &&
				OutlineColor == other.OutlineColor &&
				TacticsFamiliarity == other.TacticsFamiliarity &&
				IsHighlight == other.IsHighlight;
		}
		public override int GetHashCode()
		{
			// Folds in five fields in declaration order, the same fields Equals checks.
			// IsHighlight contributes bool.GetHashCode, which is 1 for true and 0 for false.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AbsAnimationPos.GetHashCode()) * FNV1Hash.Prime ^ Color.GetHashCode()) * FNV1Hash.Prime ^ OutlineColor.GetHashCode()) * FNV1Hash.Prime ^ TacticsFamiliarity.GetHashCode()) * FNV1Hash.Prime ^ IsHighlight.GetHashCode();
		}
	}

	/// <summary>
	/// Adds no members. ChangePhysicsMaterialProcess and ChangeShaderProcess below derive from it.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x0000, "Destruction")] // Index: 6
	[Guid("570f0b4f-fcd0-d977-580e-d409f464c6f1")]
	[Hash(1670378821)]
	public class DestructionProcess : Entity
	{
	}

	[EbxClassMeta(0x0031, 0x0004, 0x0000, "ExampleGameplayCommon")] // Index: 7
	[Guid("8492a788-c9a1-29e2-c59d-61a85c83fa0a")]
	[Hash(-582766249)]
	public class ChangePhysicsMaterialProcess : DestructionProcess
	{
	}

	/// <summary>
	/// MaterialPair starts as a new MaterialDecl, and its setter replaces it without checks.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0008, 0x0020, "ExampleGameplayShared")] // Index: 8
	[Guid("01e6161a-20bd-5cec-03bb-c68a4d0f0a81")]
	[Hash(1103068856)]
	public class ChangePhysicsMaterialProcessData : DestructionProcessData
	{
		[Hash(-2066124701)]
		[EbxFieldMeta(0x4022, 0x0030, null, false, 0x0000)] // Index: 0x0003
		[FieldIndex(3)]
		public MaterialDecl MaterialPair { get => _MaterialPair; set => _MaterialPair = value; }
		protected MaterialDecl _MaterialPair = new MaterialDecl();
	}

	[EbxClassMeta(0x0031, 0x0004, 0x0000, "ExampleGameplayCommon")] // Index: 9
	[Guid("777f9424-f98e-5ca4-bec3-1a58456a36c7")]
	[Hash(-645944886)]
	public class ChangeShaderProcess : DestructionProcess
	{
	}

	/// <summary>
	/// Keeps an instance guid in __Guid. It is read through __InstanceGuid or GetInstanceGuid and,
	/// within this class, written only by SetInstanceGuid. Derived classes can also write the
	/// protected field directly.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x0000, "Destruction")] // Index: 10
	[Guid("5c6cacda-d7d8-b5ae-f419-58ba607e28f7")]
	[Hash(1797972189)]
	public class DestructionProcessContext
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// The property has no setter, so anything editing through properties cannot change the
		/// guid. It is marked transient and read-only and uses FieldIndex -1, the same
		/// negative-index convention as __Id's -2 in CellFX.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName(@"Guid")]
		[Category(@"Annotations")]
		[Editor(@"Struct")]
		[EbxFieldMeta(0x6156, 1, null, false, 0x0000)] // Index: 0xFFFF
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }

		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		/// <summary>
		/// Replaces the guid with no validation, and __InstanceGuid reflects the new value
		/// immediately.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}

	[EbxClassMeta(0x0031, 0x0004, 0x0000, "ExampleGameplayCommon")] // Index: 11
	[Guid("995550ac-3fe5-288a-36ef-e6f942ba8e2a")]
	[Hash(1381887350)]
	public class ChangeShaderProcessContext : DestructionProcessContext
	{
	}

	[EbxClassMeta(0x0031, 0x0008, 0x0020, "ExampleGameplayShared")] // Index: 12
	[Guid("06719f0a-aaba-7855-a12c-ac7f872764fe")]
	[Hash(632109688)]
	public class ChangeShaderProcessData : DestructionProcessData
	{
		/// <summary>
		/// Both lists start empty, so a fresh instance never returns null from these getters. The
		/// getters hand out the stored list itself, so adding through them changes this object's
		/// data. The setters accept any list, including null.
		/// </summary>
		protected List<ShaderParameterBlockEntryData> _Sg1Parameters = new List<ShaderParameterBlockEntryData>();
		protected List<ShaderParameterBlockEntryData> _EsParameters = new List<ShaderParameterBlockEntryData>();
		[Hash(-2094153719)]
		[EbxFieldMeta(0x0044, 0x0030, typeof(ShaderParameterBlockEntryData), true, 0x0020)] // Index: 0x0003
		[FieldIndex(3)]
		public List<ShaderParameterBlockEntryData> Sg1Parameters { get => _Sg1Parameters; set => _Sg1Parameters = value; }
		[Hash(1506755532)]
		[EbxFieldMeta(0x0044, 0x0038, typeof(ShaderParameterBlockEntryData), true, 0x0020)] // Index: 0x0004
		[FieldIndex(4)]
		public List<ShaderParameterBlockEntryData> EsParameters { get => _EsParameters; set => _EsParameters = value; }
	}

	/// <summary>
	/// Compares by value over its name and weight, as shown in Equals below.
	/// </summary>
	[EbxClassMeta(0x0022, 0x0008, 0x0008, "ExampleGameplayShared")] // Index: 13
	[Guid("8f8593b4-c939-2e47-5354-4469a20483e9")]
	[Hash(-864344015)]
	public class ChannelEntry
	{
		[Hash(-792028838)]
		[EbxFieldMeta(0x0073, 0x0000, null, false, 0x0000)] // Index: 0x0000
		[FieldIndex(0)]
		public CString ChannelName { get => _ChannelName; set => _ChannelName = value; }
		/// <summary>
		/// No initializer, so the field is unset until ChannelName is assigned. This matters for
		/// GetHashCode below.
		/// </summary>
		protected CString _ChannelName;
		[Hash(151438394)]
		[EbxFieldMeta(0x4133, 0x0008, null, false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public float Weight { get => _Weight; set => _Weight = value; }
		protected float _Weight;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChannelEntry))
			{
				return false;
			}
			ChannelEntry other = (ChannelEntry)obj;
			// Names are compared by text, so two distinct CString instances holding the same
			// text count as equal. Weight uses float equality, so NaN weights never match and 0
			// and -0 do.
			return ChannelName == other.ChannelName && Weight == other.Weight;
		}
		public override int GetHashCode()
		{
			// ChannelName.GetHashCode is called on the field directly, so a record whose name was
			// never assigned can fail here.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ChannelName.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode();
		}
	}

	/// <summary>
	/// Both counts are ushort, so each ranges from 0 to 65535, and assigning a larger number needs
	/// an explicit cast that wraps it.
	/// </summary>
	[EbxClassMeta(0x4022, 0x0002, 0x0004, "AnimationCommon")] // Index: 14
	[Guid("7723cc89-884b-a9ce-619f-d18446c826db")]
	[Hash(-552608501)]
	public class ChannelGroup
	{
		[Hash(-298421353)]
		[EbxFieldMeta(0x40E3, 0x0000, null, false, 0x0000)] // Index: 0x0000
		[FieldIndex(0)]
		public ushort NumKeys { get => _NumKeys; set => _NumKeys = value; }
		protected ushort _NumKeys;
		[Hash(957316429)]
		[EbxFieldMeta(0x40E3, 0x0002, null, false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public ushort NumChannels { get => _NumChannels; set => _NumChannels = value; }
		protected ushort _NumChannels;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChannelGroup))
			{
				return false;
			}
			ChannelGroup other = (ChannelGroup)obj;
			return NumKeys == other.NumKeys && NumChannels == other.NumChannels;
		}
		/// <summary>
		/// ushort.GetHashCode returns the value itself, so NumKeys 3 and NumChannels 5 give
		/// ((Init*Prime)^3)*Prime^5.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NumKeys.GetHashCode()) * FNV1Hash.Prime ^ NumChannels.GetHashCode();
		}
	}

	/// <summary>
	/// Declares no members of its own. Everything comes from Entity.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x0000, "PoseSpaceDeformerSim")] // Index: 15
	[Guid("62e1850d-e8f1-3eae-27ce-c9f86fe047e6")]
	[Hash(-1623588290)]
	public class ChannelGroupEntity : Entity
	{
	}

	/// <summary>
	/// Has no members and does not override Equals, so instances compare by reference, unlike the
	/// value-compared classes in this file.
	/// </summary>
	[EbxClassMeta(0x0022, 0x0004, 0x0000, "PoseSpaceDeformerBase")] // Index: 16
	[Guid("c6b35a01-0a95-f5e6-2a7a-6d499cbdc3dd")]
	[Hash(1467588737)]
	public class ChannelGroupHandle
	{
	}

	/// <summary>
	/// The FieldIndex order is ChannelGroupId 0, ChannelStartIndex 1, ChannelCount 2, while Equals
	/// and GetHashCode follow declaration order. Reordering either leaves equality intact but
	/// changes hash values.
	/// </summary>
	[EbxClassMeta(0x4022, 0x0008, 0x0010, "Rigging")] // Index: 17
	[Guid("1ad63648-a4ba-88e1-5ff8-c12444a80e7e")]
	[Hash(-591209882)]
	public class ChannelGroupState
	{
		[Hash(176082326)]
		[EbxFieldMeta(0x4123, 0x0000, null, false, 0x0000)] // Index: 0x0000
		[FieldIndex(0)]
		public ulong ChannelGroupId { get => _ChannelGroupId; set => _ChannelGroupId = value; }
		protected ulong _ChannelGroupId;
		[Hash(-1656092401)]
		[EbxFieldMeta(0x40F3, 0x0008, null, false, 0x0000)] // Index: 0x0002
		[FieldIndex(2)]
		public int ChannelCount { get => _ChannelCount; set => _ChannelCount = value; }
		protected int _ChannelCount;
		[Hash(357952280)]
		[EbxFieldMeta(0x40F3, 0x000C, null, false, 0x0000)] // Index: 0x0001
		[FieldIndex(1)]
		public int ChannelStartIndex { get => _ChannelStartIndex; set => _ChannelStartIndex = value; }
		protected int _ChannelStartIndex;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChannelGroupState))
			{
				return false;
			}
			ChannelGroupState other = (ChannelGroupState)obj;
			return ChannelGroupId == other.ChannelGroupId && ChannelCount == other.ChannelCount && ChannelStartIndex == other.ChannelStartIndex;
		}
		public override int GetHashCode()
		{
			// ulong.GetHashCode XORs the upper and lower 32-bit halves together. Ids 1 and
			// 0x100000000 therefore both contribute 1, and their hashes collide, though Equals
			// still tells them apart.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ChannelGroupId.GetHashCode()) * FNV1Hash.Prime ^ ChannelCount.GetHashCode()) * FNV1Hash.Prime ^ ChannelStartIndex.GetHashCode();
		}
	}

	/// <summary>
	/// Like ChannelGroupHandle, it has no members and no Equals override, so two instances are
	/// equal only when they are the same object.
	/// </summary>
	[EbxClassMeta(0x0022, 0x0002, 0x0000, "Rigging")] // Index: 18
	[Guid("40d5d96f-56ab-40e3-5761-feed49f38701")]
	[Hash(339316549)]
	public class RigamateExpressionHandle
	{
	}
}
