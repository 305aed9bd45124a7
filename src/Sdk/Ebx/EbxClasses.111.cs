/*
 * Declares serializable data classes for assets from several engine modules. Each class is tagged
 * with class metadata, a GUID and a hash, and each property is tagged with field metadata and a
 * field index, so the attributes hold every per-field detail beyond the value itself. Properties
 * are plain get/set wrappers over protected backing fields, with no checks or side effects. A few
 * types add behavior: RangeMapperConfigEntry compares and hashes by its three floats, and
 * RasterComponent and RasterCoverageData build a display Id with fallbacks when none is set. The
 * many empty classes carry only their attributes and base type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Both setters store any float unchanged, including negative, infinite or NaN values, since
	/// nothing here limits the two scales.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 96, "WorldSim")]
	[GuidAttribute("1c77448b-8693-eeaa-20e8-2e75d84c2f57")]
	[HashAttribute(-1882184558)]
	public class RadiosityModifierEntityData : SpatialEntityData
	{
		protected float _BounceScale;

		protected float _SunScale;

		[HashAttribute(-1767510510)]
		[EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float BounceScale
		{
			get
			{
				return _BounceScale;
			}
			set
			{
				_BounceScale = value;
			}
		}

		[HashAttribute(-599054593)]
		[EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float SunScale
		{
			get
			{
				return _SunScale;
			}
			set
			{
				_SunScale = value;
			}
		}
	}

	/// <summary>
	/// Has no members at all; only its attributes and name set it apart.
	/// </summary>
	[EbxClassMetaAttribute(16418, 1, 0, "WorldBase")]
	[GuidAttribute("9c034f15-2b95-4100-e737-58f8619976d2")]
	[HashAttribute(1968603185)]
	public class RadiosityModifierStaticState
	{
	}

	/// <summary>
	/// Adds nothing to Entity beyond its attributes, like the other empty Entity subclasses that
	/// follow.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("9c6f8e27-4bef-224f-2c28-55f2d8b95291")]
	[HashAttribute(-2104879598)]
	public class RampEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("efcd887c-196f-2b50-e2b1-9a3c06c1a32a")]
	[HashAttribute(1954997152)]
	public class RandomCondition__ActionTreeConditionEvaluatorTyped_RandomCondition : ActionTreeConditionEvaluator
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("8ea57b18-ab5e-7642-5356-09160f06515b")]
	[HashAttribute(-1168347993)]
	public class RandomDelayEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("5e2eab18-30bc-cb60-ccf3-e45c2de2908b")]
	[HashAttribute(-1557386099)]
	public class RandomEventEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("ea1c1b17-3a10-7e10-9198-04f8a8de2cbd")]
	[HashAttribute(769391217)]
	public class RandomFloatEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("779c4f4f-8f9c-63c3-3541-068c0768ca47")]
	[HashAttribute(-2144928557)]
	public class RandomIntEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("9e0a887c-525d-fca5-b635-0aee182a27b1")]
	[HashAttribute(1233911462)]
	public class RandomMultiEventEntity : Entity
	{
	}

	/// <summary>
	/// FieldIndexAttribute order differs from declaration order: ChosenNode carries index 3 and Sum
	/// index 4, so anything that walks fields by index meets ChosenNode first.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "BTree")]
	[GuidAttribute("efa3bf2d-0416-0dea-6c54-2504aa424f6f")]
	[HashAttribute(-496272289)]
	public class RandomNodeData : CompositeNodeData
	{
		protected float _Sum;

		/// <summary>
		/// A 16-bit signed value, so it holds -32768 to 32767; the setter never checks it against
		/// anything.
		/// </summary>
		protected short _ChosenNode;

		[HashAttribute(-466184780)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float Sum
		{
			get
			{
				return _Sum;
			}
			set
			{
				_Sum = value;
			}
		}

		[HashAttribute(-556017463)]
		[EbxFieldMetaAttribute(16595, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public short ChosenNode
		{
			get
			{
				return _ChosenNode;
			}
			set
			{
				_ChosenNode = value;
			}
		}
	}

	/// <summary>
	/// Empty subclass; its shake pattern data lives in RandomOffsetCameraShakePatternData below.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("be8cf9a1-860a-408f-c017-51af6e626be9")]
	[HashAttribute(-252961980)]
	public class RandomOffsetCameraShakePattern : CameraShakePattern
	{
	}

	/// <summary>
	/// Each of the six fields starts as its own new DynamicCameraFloat, so a fresh instance has no
	/// null members and no two properties share one object. The setters store whatever they get,
	/// including null or an instance already used by another property. The field indices run
	/// opposite to the declaration order: MaxPitch 1, MinPitch 2, MaxYaw 3, MinYaw 4, MaxRoll 5,
	/// MinRoll 6.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "CamerasShared")]
	[GuidAttribute("410569cb-e29f-9567-35d7-820cb9f66346")]
	[HashAttribute(-1839038745)]
	public class RandomOffsetCameraShakePatternData : CameraShakePatternData
	{
		protected DynamicCameraFloat _MinRoll = new DynamicCameraFloat();

		protected DynamicCameraFloat _MaxRoll = new DynamicCameraFloat();

		protected DynamicCameraFloat _MaxYaw = new DynamicCameraFloat();

		protected DynamicCameraFloat _MaxPitch = new DynamicCameraFloat();

		protected DynamicCameraFloat _MinPitch = new DynamicCameraFloat();

		protected DynamicCameraFloat _MinYaw = new DynamicCameraFloat();

		[HashAttribute(1202816776)]
		[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public DynamicCameraFloat MinRoll
		{
			get
			{
				return _MinRoll;
			}
			set
			{
				_MinRoll = value;
			}
		}

		[HashAttribute(-2129649321)]
		[EbxFieldMetaAttribute(34, 48u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public DynamicCameraFloat MaxRoll
		{
			get
			{
				return _MaxRoll;
			}
			set
			{
				_MaxRoll = value;
			}
		}

		[HashAttribute(778743390)]
		[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public DynamicCameraFloat MaxYaw
		{
			get
			{
				return _MaxYaw;
			}
			set
			{
				_MaxYaw = value;
			}
		}

		[HashAttribute(-2135060476)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public DynamicCameraFloat MaxPitch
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

		[HashAttribute(807222458)]
		[EbxFieldMetaAttribute(34, 96u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public DynamicCameraFloat MinPitch
		{
			get
			{
				return _MinPitch;
			}
			set
			{
				_MinPitch = value;
			}
		}

		[HashAttribute(748857284)]
		[EbxFieldMetaAttribute(34, 112u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public DynamicCameraFloat MinYaw
		{
			get
			{
				return _MinYaw;
			}
			set
			{
				_MinYaw = value;
			}
		}
	}

	/// <summary>
	/// The seed is an unsigned 32-bit value, so 0 through 4294967295 can be stored; nothing here
	/// derives or alters it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Schematics")]
	[GuidAttribute("079fa629-fc95-4c9e-9bd1-680b4424ec26")]
	[HashAttribute(2038462393)]
	public class RandomStream : SchematicsInstance
	{
		protected uint _Seed;

		[HashAttribute(6188393)]
		[EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint Seed
		{
			get
			{
				return _Seed;
			}
			set
			{
				_Seed = value;
			}
		}
	}

	/// <summary>
	/// The eight floats form a Min/Max pair for each of X, Y, Z and W. Each is stored on its own,
	/// so nothing here keeps a Min at or below its Max. The field indices group them by axis (MaxX
	/// 3, MinX 4, MaxY 5, MinY 6, MaxZ 7, MinZ 8, MaxW 9, MinW 10, Mirror 11), not in the order
	/// they are declared.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "Emitter")]
	[GuidAttribute("b254fca4-2ab1-1dd4-d2fb-bb9f919c4b15")]
	[HashAttribute(823778675)]
	public class RandomXYZWEvaluatorData : EvaluatorData
	{
		protected RandomFrequency _RandomFrequency;

		protected float _MinY;

		protected float _MinW;

		protected float _MaxW;

		protected float _MinX;

		protected float _MinZ;

		protected float _MaxX;

		protected float _MaxY;

		protected float _MaxZ;

		protected bool _Mirror;

		[HashAttribute(-792384549)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RandomFrequency RandomFrequency
		{
			get
			{
				return _RandomFrequency;
			}
			set
			{
				_RandomFrequency = value;
			}
		}

		[HashAttribute(-993076411)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float MinY
		{
			get
			{
				return _MinY;
			}
			set
			{
				_MinY = value;
			}
		}

		[HashAttribute(444789825)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float MinW
		{
			get
			{
				return _MinW;
			}
			set
			{
				_MinW = value;
			}
		}

		[HashAttribute(246982135)]
		[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float MaxW
		{
			get
			{
				return _MaxW;
			}
			set
			{
				_MaxW = value;
			}
		}

		[HashAttribute(-762851940)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MinX
		{
			get
			{
				return _MinX;
			}
			set
			{
				_MinX = value;
			}
		}

		[HashAttribute(1318900294)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float MinZ
		{
			get
			{
				return _MinZ;
			}
			set
			{
				_MinZ = value;
			}
		}

		[HashAttribute(-308681064)]
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float MaxX
		{
			get
			{
				return _MaxX;
			}
			set
			{
				_MaxX = value;
			}
		}

		[HashAttribute(1770362630)]
		[EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float MaxY
		{
			get
			{
				return _MaxY;
			}
			set
			{
				_MaxY = value;
			}
		}

		[HashAttribute(-1304687454)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float MaxZ
		{
			get
			{
				return _MaxZ;
			}
			set
			{
				_MaxZ = value;
			}
		}

		[HashAttribute(2142704313)]
		[EbxFieldMetaAttribute(16547, 76u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool Mirror
		{
			get
			{
				return _Mirror;
			}
			set
			{
				_Mirror = value;
			}
		}
	}

	/// <summary>
	/// Unlike the classes around it, this entry overrides Equals and GetHashCode, so two entries
	/// compare by their three float values rather than by reference.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 12, "AudioLegacy")]
	[GuidAttribute("bcb8eb7b-4ace-24ca-ac20-9fd3a31dedbc")]
	[HashAttribute(331883843)]
	public class RangeMapperConfigEntry
	{
		protected float _OutputValue;

		protected float _RangeStart;

		protected float _RangeEnd;

		[HashAttribute(-790460522)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float OutputValue
		{
			get
			{
				return _OutputValue;
			}
			set
			{
				_OutputValue = value;
			}
		}

		[HashAttribute(-1653846092)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float RangeStart
		{
			get
			{
				return _RangeStart;
			}
			set
			{
				_RangeStart = value;
			}
		}

		[HashAttribute(922525899)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float RangeEnd
		{
			get
			{
				return _RangeEnd;
			}
			set
			{
				_RangeEnd = value;
			}
		}

		/// <summary>
		/// Returns false for null and for any object that is not a RangeMapperConfigEntry. The is
		/// test accepts subclasses, so a derived instance with equal floats also counts as equal.
		/// Each float is compared with ==, so two entries both holding (1, 0, 10) are equal, 0 and
		/// -0 compare equal, and an entry with NaN in any field is not equal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RangeMapperConfigEntry))
			{
				return false;
			}
			RangeMapperConfigEntry rangeMapperConfigEntry = (RangeMapperConfigEntry)obj;
			return OutputValue == rangeMapperConfigEntry.OutputValue && RangeStart == rangeMapperConfigEntry.RangeStart && RangeEnd == rangeMapperConfigEntry.RangeEnd;
		}

		/// <summary>
		/// The hash reads the current property values, so an entry must stay unchanged while it is
		/// a key in a dictionary or hash set; after a change it would be looked up in a different
		/// bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style combine over the same three floats that Equals compares, so equal
			// entries always hash alike. The multiply is unchecked, so overflow wraps instead of
			// throwing.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OutputValue.GetHashCode()) * FNV1Hash.Prime ^ RangeStart.GetHashCode()) * FNV1Hash.Prime ^ RangeEnd.GetHashCode();
		}
	}

	/// <summary>
	/// Port-group counterpart of RangeMapperConfigEntry, with the same three property names, hashes
	/// and field indices, but each one holds an AudioGraphNodePort that starts as a new instance
	/// instead of a float.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "AudioLegacy")]
	[GuidAttribute("e4311612-44ba-efc3-e42e-1249f17bcfd1")]
	[HashAttribute(-2125368976)]
	public class RangeMapperEntry : AudioGraphNodePortGroup
	{
		protected AudioGraphNodePort _OutputValue = new AudioGraphNodePort();

		protected AudioGraphNodePort _RangeStart = new AudioGraphNodePort();

		protected AudioGraphNodePort _RangeEnd = new AudioGraphNodePort();

		[HashAttribute(-790460522)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public AudioGraphNodePort OutputValue
		{
			get
			{
				return _OutputValue;
			}
			set
			{
				_OutputValue = value;
			}
		}

		[HashAttribute(-1653846092)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort RangeStart
		{
			get
			{
				return _RangeStart;
			}
			set
			{
				_RangeStart = value;
			}
		}

		[HashAttribute(922525899)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort RangeEnd
		{
			get
			{
				return _RangeEnd;
			}
			set
			{
				_RangeEnd = value;
			}
		}
	}

	/// <summary>
	/// Ranges holds RangeMapperConfigEntry objects inline, as its field metadata names. The list
	/// starts empty rather than null, though the setter can replace it with any list or with null.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "AudioLegacy")]
	[GuidAttribute("a8146c32-bae4-2b7a-c2a3-e98dce2f8cfa")]
	[HashAttribute(1801251667)]
	public class RangeMapperNodeConfigData : AudioGraphNodeConfigData
	{
		protected List<RangeMapperConfigEntry> _Ranges = new List<RangeMapperConfigEntry>();

		[HashAttribute(-1821477769)]
		[EbxFieldMetaAttribute(68, 40u, typeof(RangeMapperConfigEntry), true, 16418)]
		[FieldIndexAttribute(2)]
		public List<RangeMapperConfigEntry> Ranges
		{
			get
			{
				return _Ranges;
			}
			set
			{
				_Ranges = value;
			}
		}
	}

	/// <summary>
	/// Here Ranges is a list of PointerRef whose metadata names RangeMapperEntry, so each element
	/// refers to a separate RangeMapperEntry object instead of containing it, unlike
	/// RangeMapperNodeConfigData. The three ports start as distinct new instances.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "AudioLegacy")]
	[GuidAttribute("90cb8d91-9ace-bba2-78ff-0371c9ade36e")]
	[HashAttribute(1364224590)]
	public class RangeMapperNodeData : AudioGraphNodeData
	{
		protected List<PointerRef> _Ranges = new List<PointerRef>();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _DefaultOutputValue = new AudioGraphNodePort();

		/// <summary>
		/// Kept beside DefaultOutputValue, but nothing in this class links the two: reading the
		/// port never consults this flag.
		/// </summary>
		protected bool _DefaultOutputValueEnabled;

		[HashAttribute(-1821477769)]
		[EbxFieldMetaAttribute(68, 24u, typeof(RangeMapperEntry), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> Ranges
		{
			get
			{
				return _Ranges;
			}
			set
			{
				_Ranges = value;
			}
		}

		[HashAttribute(819489031)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[HashAttribute(30010453)]
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort DefaultOutputValue
		{
			get
			{
				return _DefaultOutputValue;
			}
			set
			{
				_DefaultOutputValue = value;
			}
		}

		[HashAttribute(-17830130)]
		[EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool DefaultOutputValueEnabled
		{
			get
			{
				return _DefaultOutputValueEnabled;
			}
			set
			{
				_DefaultOutputValueEnabled = value;
			}
		}
	}

	/// <summary>
	/// MinRange and MaxRange start as new Vec3 objects. FromInput and ToInput are PointerRef values
	/// whose metadata names FilterInputAsset as their target type. Comparison and Axes are stored
	/// as given, and nothing here checks them against the two ranges.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 96, "AnimationInteractionToolKit")]
	[GuidAttribute("14bc85cb-33d0-707b-7466-ea145880e1d0")]
	[HashAttribute(451764885)]
	public class RangeQueryFilterAsset : CommandQueryFilterAsset
	{
		protected Vec3 _MinRange = new Vec3();

		protected Vec3 _MaxRange = new Vec3();

		protected PointerRef _FromInput;

		protected PointerRef _ToInput;

		protected ComparisonOperator _Comparison;

		protected ComparisonAxes _Axes;

		[HashAttribute(728101371)]
		[EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Vec3 MinRange
		{
			get
			{
				return _MinRange;
			}
			set
			{
				_MinRange = value;
			}
		}

		[HashAttribute(855001300)]
		[EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public Vec3 MaxRange
		{
			get
			{
				return _MaxRange;
			}
			set
			{
				_MaxRange = value;
			}
		}

		[HashAttribute(-1134307761)]
		[EbxFieldMetaAttribute(49, 96u, typeof(FilterInputAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef FromInput
		{
			get
			{
				return _FromInput;
			}
			set
			{
				_FromInput = value;
			}
		}

		[HashAttribute(-553738228)]
		[EbxFieldMetaAttribute(49, 104u, typeof(FilterInputAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef ToInput
		{
			get
			{
				return _ToInput;
			}
			set
			{
				_ToInput = value;
			}
		}

		[HashAttribute(-894758143)]
		[EbxFieldMetaAttribute(16517, 112u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public ComparisonOperator Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}

		[HashAttribute(-647012967)]
		[EbxFieldMetaAttribute(16517, 116u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public ComparisonAxes Axes
		{
			get
			{
				return _Axes;
			}
			set
			{
				_Axes = value;
			}
		}
	}

	[EbxClassMetaAttribute(49, 8, 48, "AnimationCommon")]
	[GuidAttribute("6c44ef89-ae05-ac3a-dc72-513a8e318bb9")]
	[HashAttribute(1383124648)]
	public class RangeTimerGameStateTagAsset : GameStateTagAsset
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("d37780c0-59dc-9697-4e58-58650987abea")]
	[HashAttribute(923104121)]
	public class RankedPlayerSourceEntity : Entity
	{
	}

	/// <summary>
	/// KitYear, KitID and KitType are signed ints stored without checks. The field indices order
	/// the properties as KitID 1, KitType 2, KitYear 3, RankPrimaryCharactersLast 4, SortType 5,
	/// RandomizationType 6, which differs from the declaration order.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "TORMETROGameModesShared")]
	[GuidAttribute("fd7b3759-f60e-e10b-f443-9994061cd6d9")]
	[HashAttribute(1920902828)]
	public class RankedPlayerSourceEntityData : EntityData
	{
		protected RankedRandomizationType _RandomizationType;

		protected RankedSortingType _SortType;

		protected int _KitYear;

		protected int _KitID;

		protected int _KitType;

		protected bool _RankPrimaryCharactersLast;

		[HashAttribute(-592694859)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public RankedRandomizationType RandomizationType
		{
			get
			{
				return _RandomizationType;
			}
			set
			{
				_RandomizationType = value;
			}
		}

		[HashAttribute(-765858882)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public RankedSortingType SortType
		{
			get
			{
				return _SortType;
			}
			set
			{
				_SortType = value;
			}
		}

		[HashAttribute(268488400)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int KitYear
		{
			get
			{
				return _KitYear;
			}
			set
			{
				_KitYear = value;
			}
		}

		[HashAttribute(1663940812)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int KitID
		{
			get
			{
				return _KitID;
			}
			set
			{
				_KitID = value;
			}
		}

		[HashAttribute(362472656)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int KitType
		{
			get
			{
				return _KitType;
			}
			set
			{
				_KitType = value;
			}
		}

		[HashAttribute(-1547347942)]
		[EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool RankPrimaryCharactersLast
		{
			get
			{
				return _RankPrimaryCharactersLast;
			}
			set
			{
				_RankPrimaryCharactersLast = value;
			}
		}
	}

	/// <summary>
	/// Besides plain raster settings, this component overrides GetId so that its Name can serve as
	/// the displayed Id.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "TerrainBase")]
	[GuidAttribute("a9ad269a-cd4e-fd6c-c1ef-8b1531f0fe38")]
	[HashAttribute(-865519312)]
	public class RasterComponent : EcsComponent
	{
		protected uint _RasterId;

		protected CString _Name;

		/// <summary>
		/// TileSamplesPerNodeSide and DataSamplesPerNodeSide are separate unsigned values, and
		/// nothing here relates one to the other.
		/// </summary>
		protected uint _TileSamplesPerNodeSide;

		protected SampleCenter _SampleCenter;

		protected uint _DataSamplesPerNodeSide;

		[HashAttribute(-494279898)]
		[EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint RasterId
		{
			get
			{
				return _RasterId;
			}
			set
			{
				_RasterId = value;
			}
		}

		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Picks the Id in three steps: an explicit __id wins, then the sanitized Name, then the
		/// base EcsComponent rule. For example, with no explicit Id and Name "Base" the result is
		/// "Base".Sanitize(); with both empty, base.GetId() decides.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			// CString compares with "" by its text, so only a non-empty Name is used; an
			// empty one falls through to the class-based Id.
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		[HashAttribute(760565314)]
		[EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint TileSamplesPerNodeSide
		{
			get
			{
				return _TileSamplesPerNodeSide;
			}
			set
			{
				_TileSamplesPerNodeSide = value;
			}
		}

		[HashAttribute(-6599553)]
		[EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public SampleCenter SampleCenter
		{
			get
			{
				return _SampleCenter;
			}
			set
			{
				_SampleCenter = value;
			}
		}

		[HashAttribute(650270801)]
		[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint DataSamplesPerNodeSide
		{
			get
			{
				return _DataSamplesPerNodeSide;
			}
			set
			{
				_DataSamplesPerNodeSide = value;
			}
		}
	}

	[EbxClassMetaAttribute(49, 8, 8, "TerrainBase")]
	[GuidAttribute("579c980c-b58b-db62-a033-971c9ed9ddf4")]
	[HashAttribute(-27186817)]
	public class RasterCoverageData : DataContainer
	{
		/// <summary>
		/// Holds the raw explicit Id; while it stays empty, GetId derives an Id from the type
		/// instead.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// The getter never returns __id directly but goes through the virtual GetId. So after an
		/// empty value is set, a read gives the type-based name, and a subclass override changes
		/// what reads return.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Example: with __id empty and GlobalAttributes.DisplayModuleInClassId true, the
		/// attribute's Namespace "TerrainBase" yields "TerrainBase.RasterCoverageData". With the
		/// flag off, or with no attribute or an empty Namespace, the result is
		/// "RasterCoverageData". GetType() gives the runtime type, so a subclass reports its own
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute returns null when the type carries no
					// EbxClassMetaAttribute, so the null test guards the Namespace read, and the
					// code falls back to the bare type name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
