/*
 * Declares editable data types, each exposing protected backing fields through plain get/set
 * properties tagged with ebx class and field attributes. No property does any work beyond storing
 * or returning its field, so there is no shared state or required call order between them; what
 * ties a property to its layout is only its attribute values. FieldIndex order often differs from
 * declaration order. The first EbxFieldMeta argument recurs per C# type: every int property here
 * carries 24822 and every bool 24742. List fields start as empty lists, so their getters return
 * non-null until a setter assigns null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Realm, LevolutionType, LevolutionId and WorldPosition take FieldIndex 1 to 4, but they are
	/// declared in the order Realm, WorldPosition, LevolutionType, LevolutionId. Source order and
	/// FieldIndex order therefore differ here.
	/// </summary>
	[EbxClassMeta(50, 16, 96, "Casablanca")]
	[ArrayGuid("3b5131bc-ae3b-28fa-efa3-7868fcf109f5")]
	[Guid("06ccf460-79c7-3289-ab36-cc8841deee85")]
	public class LevolutionMessageEntityData : EntityData
	{
		/// <summary>
		/// The backing fields are split: these two sit at the top of the class and _WorldPosition
		/// and _LevolutionId sit at the bottom. C# runs field initializers in textual order, but
		/// none of these depend on each other.
		/// </summary>
		protected Realm _Realm;

		protected LevolutionType _LevolutionType;

		[EbxFieldMeta(24714, 12u)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(26660, 16u)]
		[FieldIndex(4)]
		public LinearTransform WorldPosition
		{
			get
			{
				return _WorldPosition;
			}
			set
			{
				_WorldPosition = value;
			}
		}

		[EbxFieldMeta(24714, 80u)]
		[FieldIndex(2)]
		public LevolutionType LevolutionType
		{
			get
			{
				return _LevolutionType;
			}
			set
			{
				_LevolutionType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 84u)]
		public CString LevolutionId
		{
			get
			{
				return _LevolutionId;
			}
			set
			{
				_LevolutionId = value;
			}
		}

		/// <summary>
		/// Initialised here rather than left at its default, so WorldPosition has a value before
		/// any setter call.
		/// </summary>
		protected LinearTransform _WorldPosition = new LinearTransform();

		/// <summary>
		/// Starts as default(CString) rather than a constructed value, and LevolutionId returns
		/// exactly that until it is set.
		/// </summary>
		protected CString _LevolutionId = default(CString);
	}
	/// <summary>
	/// A single-field component: License is its only own field, and FieldIndex 0 is the only index
	/// declared in this class.
	/// </summary>
	[ArrayGuid("3ae2b12a-9ec7-e4a5-372f-75448aa17f99")]
	[Guid("ee0f2f1c-3b07-c424-cb40-bb6909c5ddef")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class LicenseLevelDescriptionComponent : LevelDescriptionComponent
	{
		protected CString _License = default(CString);

		[EbxFieldMeta(8310, 8u)]
		[FieldIndex(0)]
		public CString License
		{
			get
			{
				return _License;
			}
			set
			{
				_License = value;
			}
		}
	}
	/// <summary>
	/// Holds 18 indexed fields, FieldIndex 1 to 18. The three bools Attacker, SimpleReinforce and
	/// SetBestSquadSpawner take indexes 5 to 7 though they are declared near the end, and Enabled
	/// takes 18.
	/// </summary>
	[EbxClassMeta(50, 8, 72, "Casablanca")]
	[Guid("f9957f18-d6df-9c19-90e6-7abb6376535a")]
	[ArrayGuid("c21a6e61-f844-4941-4228-389ebf644540")]
	public class LifeCounterEntityData : EntityData
	{
		protected TeamId _TeamId;

		/// <summary>
		/// Starts empty. The getter hands out this same List instance, so adding to the returned
		/// list changes the object without calling the setter.
		/// </summary>
		protected List<int> _LifeTresholdValues = new List<int>();

		/// <summary>
		/// The lower and upper UI thresholds are independent ints. Neither setter compares them, so
		/// the lower one may exceed the upper one.
		/// </summary>
		protected int _UiShowCountLowerThreshold;

		protected int _UiShowCountUpperThreshold;

		protected int _StartingLifeCount;

		protected int _BaseCount;

		protected int _ReinforceThreshold;

		/// <summary>
		/// Follows the same sharing rule as _LifeTresholdValues: callers edit this list in place
		/// through the getter.
		/// </summary>
		protected List<float> _ReinforceTable = new List<float>();

		protected float _DefensiveKillRadius;

		protected float _FallbackTime;

		protected CString _FightHarderMessageSid = default(CString);

		protected float _FightHarderTreshold;

		protected CString _ReinforceMessageSid = default(CString);

		protected float _DisplayTime;

		protected bool _Attacker;

		protected bool _SimpleReinforce;

		protected bool _SetBestSquadSpawner;

		protected bool _Enabled;

		[EbxFieldMeta(24714, 12u)]
		[FieldIndex(1)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		/// <summary>
		/// List properties carry 72 as the first EbxFieldMeta argument. As the last argument they
		/// carry the code used by their element type's scalar properties: 24822 matches the int
		/// properties and 24886 matches the float ones.
		/// </summary>
		[EbxFieldMeta(72, 16u, null, true, 24822)]
		[FieldIndex(2)]
		public List<int> LifeTresholdValues
		{
			get
			{
				return _LifeTresholdValues;
			}
			set
			{
				_LifeTresholdValues = value;
			}
		}

		[EbxFieldMeta(24822, 20u)]
		[FieldIndex(3)]
		public int UiShowCountLowerThreshold
		{
			get
			{
				return _UiShowCountLowerThreshold;
			}
			set
			{
				_UiShowCountLowerThreshold = value;
			}
		}

		[EbxFieldMeta(24822, 24u)]
		[FieldIndex(4)]
		public int UiShowCountUpperThreshold
		{
			get
			{
				return _UiShowCountUpperThreshold;
			}
			set
			{
				_UiShowCountUpperThreshold = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24822, 28u)]
		public int StartingLifeCount
		{
			get
			{
				return _StartingLifeCount;
			}
			set
			{
				_StartingLifeCount = value;
			}
		}

		[EbxFieldMeta(24822, 32u)]
		[FieldIndex(9)]
		public int BaseCount
		{
			get
			{
				return _BaseCount;
			}
			set
			{
				_BaseCount = value;
			}
		}

		[EbxFieldMeta(24822, 36u)]
		[FieldIndex(10)]
		public int ReinforceThreshold
		{
			get
			{
				return _ReinforceThreshold;
			}
			set
			{
				_ReinforceThreshold = value;
			}
		}

		[EbxFieldMeta(72, 40u, null, true, 24886)]
		[FieldIndex(11)]
		public List<float> ReinforceTable
		{
			get
			{
				return _ReinforceTable;
			}
			set
			{
				_ReinforceTable = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 44u)]
		public float DefensiveKillRadius
		{
			get
			{
				return _DefensiveKillRadius;
			}
			set
			{
				_DefensiveKillRadius = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 48u)]
		public float FallbackTime
		{
			get
			{
				return _FallbackTime;
			}
			set
			{
				_FallbackTime = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(8310, 52u)]
		public CString FightHarderMessageSid
		{
			get
			{
				return _FightHarderMessageSid;
			}
			set
			{
				_FightHarderMessageSid = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 56u)]
		public float FightHarderTreshold
		{
			get
			{
				return _FightHarderTreshold;
			}
			set
			{
				_FightHarderTreshold = value;
			}
		}

		[EbxFieldMeta(8310, 60u)]
		[FieldIndex(16)]
		public CString ReinforceMessageSid
		{
			get
			{
				return _ReinforceMessageSid;
			}
			set
			{
				_ReinforceMessageSid = value;
			}
		}

		[EbxFieldMeta(24886, 64u)]
		[FieldIndex(17)]
		public float DisplayTime
		{
			get
			{
				return _DisplayTime;
			}
			set
			{
				_DisplayTime = value;
			}
		}

		/// <summary>
		/// The bool properties' second EbxFieldMeta arguments step by 1 (68, 69, 70, 71). The int
		/// and float properties before them step by 4, for example 20, 24, 28.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 68u)]
		public bool Attacker
		{
			get
			{
				return _Attacker;
			}
			set
			{
				_Attacker = value;
			}
		}

		[EbxFieldMeta(24742, 69u)]
		[FieldIndex(6)]
		public bool SimpleReinforce
		{
			get
			{
				return _SimpleReinforce;
			}
			set
			{
				_SimpleReinforce = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 70u)]
		public bool SetBestSquadSpawner
		{
			get
			{
				return _SetBestSquadSpawner;
			}
			set
			{
				_SetBestSquadSpawner = value;
			}
		}

		[EbxFieldMeta(24742, 71u)]
		[FieldIndex(18)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
	/// <summary>
	/// Declares no members of its own and adds only a type identity and attributes on top of
	/// Entity.
	/// </summary>
	[ArrayGuid("32896eaa-e7cd-6820-9418-dfa33c3ce853")]
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[Guid("6f4175ee-bd37-c938-28de-238382aac0aa")]
	public class LightProbeVolumeEntity : Entity
	{
	}
	/// <summary>
	/// Two Vec2 endpoints, each started as a fresh Vec2. Nothing orders or compares them.
	/// </summary>
	[ArrayGuid("43f326fa-1286-2e00-31a0-1fd01d5e0f77")]
	[EbxClassMeta(50, 8, 24, "DiceCommons")]
	[Guid("f3436edb-00b1-e54a-6921-a67b86c1932a")]
	public class Line2DProperties : ShapeProperties
	{
		protected Vec2 _Pos1 = new Vec2();

		protected Vec2 _Pos2 = new Vec2();

		[EbxFieldMeta(26660, 8u)]
		[FieldIndex(0)]
		public Vec2 Pos1
		{
			get
			{
				return _Pos1;
			}
			set
			{
				_Pos1 = value;
			}
		}

		[EbxFieldMeta(26660, 16u)]
		[FieldIndex(1)]
		public Vec2 Pos2
		{
			get
			{
				return _Pos2;
			}
			set
			{
				_Pos2 = value;
			}
		}
	}
	/// <summary>
	/// Has no base class, so it keeps its own instance guid in __Guid. SetInstanceGuid is the only
	/// writer, because __InstanceGuid has only a getter.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "LinearMedia")]
	[Guid("e7b38c4e-6350-140e-3b51-94356e2996e7")]
	[ArrayGuid("3a31f981-85ba-d84b-badf-f83e2e956ab0")]
	public class LinearMediaAsset
	{
		/// <summary>
		/// Holds default(AssetClassGuid) until SetInstanceGuid runs.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// FieldIndex(-1) sets this property apart from the data fields, which use indexes from 0
		/// upward in this file.
		/// </summary>
		[Category("Annotations")]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[EbxFieldMeta(24918, 1u)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		/// <summary>
		/// Returns the same value as __InstanceGuid, since both read __Guid.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Accepts any value, including one already used by another object; nothing here checks
		/// that guids are unique.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// Uses the same guid pattern as LinearMediaAsset: its own __Guid, a get-only annotation
	/// property and a get/set method pair, with no other fields.
	/// </summary>
	[ArrayGuid("281e7504-7ad9-a499-84a2-f98ba9dec61c")]
	[EbxClassMeta(50, 4, 0, "LinearMedia")]
	[Guid("36b8aa9e-4ff9-7ce2-95cb-ca9f4c486631")]
	public class LinearMediaChannelRuntime
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1u)]
		[Category("Annotations")]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// After the first int, fields are declared grouped by C# type (ulong, long, int, uint, byte,
	/// bool), while FieldIndex interleaves them. For example, PerJobMessageProcessCountMax is 2 and
	/// CpuPoolSize is 16.
	/// </summary>
	[EbxClassMeta(50, 8, 112, "LinearMedia")]
	[Guid("1474c287-6d37-4890-0413-e97e2926c756")]
	[ArrayGuid("6728599b-6f9a-9389-4b8d-92ec63709bb5")]
	public class LinearMediaSettings : SystemSettings
	{
		protected int _InlineMessageProcessCountMax;

		protected ulong _InlineMessageProcessTimeMaxNS;

		protected ulong _PerJobMessageProcessTimeMaxNS;

		protected ulong _TurboLoaderChunkPollFrequencyNS;

		protected ulong _QueueMemoryReapFrequencyNS;

		protected ulong _MemoryRebalanceFrequencyNS;

		protected ulong _MemoryRebalanceTimeMaxNS;

		/// <summary>
		/// The pool sizes are signed long, unlike the ulong settings above, so these two can hold
		/// negative values while the ulong ones cannot.
		/// </summary>
		protected long _CpuPoolSize;

		protected long _GpuPoolSize;

		protected int _PerJobMessageProcessCountMax;

		protected int _MemoryRebalanceMaxItemCount;

		protected int _MessageProcessSpinCount;

		protected uint _QueueAffinity;

		protected uint _ProcessAffinity;

		protected uint _MaxConcurrentDispatchJobs;

		/// <summary>
		/// The byte priorities hold 0 to 255. An int value must be narrowed by the caller before
		/// assignment, since C# has no implicit conversion from a non-constant int to byte.
		/// </summary>
		protected byte _QueuePriority;

		protected byte _ProcessPriority;

		protected bool _TrackHeapsS;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u)]
		public int InlineMessageProcessCountMax
		{
			get
			{
				return _InlineMessageProcessCountMax;
			}
			set
			{
				_InlineMessageProcessCountMax = value;
			}
		}

		[EbxFieldMeta(24854, 16u)]
		[FieldIndex(3)]
		public ulong InlineMessageProcessTimeMaxNS
		{
			get
			{
				return _InlineMessageProcessTimeMaxNS;
			}
			set
			{
				_InlineMessageProcessTimeMaxNS = value;
			}
		}

		[EbxFieldMeta(24854, 24u)]
		[FieldIndex(4)]
		public ulong PerJobMessageProcessTimeMaxNS
		{
			get
			{
				return _PerJobMessageProcessTimeMaxNS;
			}
			set
			{
				_PerJobMessageProcessTimeMaxNS = value;
			}
		}

		[EbxFieldMeta(24854, 32u)]
		[FieldIndex(5)]
		public ulong TurboLoaderChunkPollFrequencyNS
		{
			get
			{
				return _TurboLoaderChunkPollFrequencyNS;
			}
			set
			{
				_TurboLoaderChunkPollFrequencyNS = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24854, 40u)]
		public ulong QueueMemoryReapFrequencyNS
		{
			get
			{
				return _QueueMemoryReapFrequencyNS;
			}
			set
			{
				_QueueMemoryReapFrequencyNS = value;
			}
		}

		[EbxFieldMeta(24854, 48u)]
		[FieldIndex(7)]
		public ulong MemoryRebalanceFrequencyNS
		{
			get
			{
				return _MemoryRebalanceFrequencyNS;
			}
			set
			{
				_MemoryRebalanceFrequencyNS = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24854, 56u)]
		public ulong MemoryRebalanceTimeMaxNS
		{
			get
			{
				return _MemoryRebalanceTimeMaxNS;
			}
			set
			{
				_MemoryRebalanceTimeMaxNS = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24870, 64u)]
		public long CpuPoolSize
		{
			get
			{
				return _CpuPoolSize;
			}
			set
			{
				_CpuPoolSize = value;
			}
		}

		[EbxFieldMeta(24870, 72u)]
		[FieldIndex(17)]
		public long GpuPoolSize
		{
			get
			{
				return _GpuPoolSize;
			}
			set
			{
				_GpuPoolSize = value;
			}
		}

		[EbxFieldMeta(24822, 80u)]
		[FieldIndex(2)]
		public int PerJobMessageProcessCountMax
		{
			get
			{
				return _PerJobMessageProcessCountMax;
			}
			set
			{
				_PerJobMessageProcessCountMax = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 84u)]
		public int MemoryRebalanceMaxItemCount
		{
			get
			{
				return _MemoryRebalanceMaxItemCount;
			}
			set
			{
				_MemoryRebalanceMaxItemCount = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24822, 88u)]
		public int MessageProcessSpinCount
		{
			get
			{
				return _MessageProcessSpinCount;
			}
			set
			{
				_MessageProcessSpinCount = value;
			}
		}

		[EbxFieldMeta(24838, 92u)]
		[FieldIndex(12)]
		public uint QueueAffinity
		{
			get
			{
				return _QueueAffinity;
			}
			set
			{
				_QueueAffinity = value;
			}
		}

		[EbxFieldMeta(24838, 96u)]
		[FieldIndex(14)]
		public uint ProcessAffinity
		{
			get
			{
				return _ProcessAffinity;
			}
			set
			{
				_ProcessAffinity = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24838, 100u)]
		public uint MaxConcurrentDispatchJobs
		{
			get
			{
				return _MaxConcurrentDispatchJobs;
			}
			set
			{
				_MaxConcurrentDispatchJobs = value;
			}
		}

		[EbxFieldMeta(24774, 104u)]
		[FieldIndex(11)]
		public byte QueuePriority
		{
			get
			{
				return _QueuePriority;
			}
			set
			{
				_QueuePriority = value;
			}
		}

		[EbxFieldMeta(24774, 105u)]
		[FieldIndex(13)]
		public byte ProcessPriority
		{
			get
			{
				return _ProcessPriority;
			}
			set
			{
				_ProcessPriority = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 106u)]
		public bool TrackHeapsS
		{
			get
			{
				return _TrackHeapsS;
			}
			set
			{
				_TrackHeapsS = value;
			}
		}
	}
}
