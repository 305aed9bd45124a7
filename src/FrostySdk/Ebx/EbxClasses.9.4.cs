/*
 * Declares typed property wrappers for the TORMETROGameplayTestbedShared AI testbed classes: goal,
 * prop, player, manager, net, pause and renderable data. Each property is a plain get/set pair
 * over a protected backing field, and attributes carry the per-class and per-field metadata
 * (FieldIndex, Hash, EbxFieldMeta). Links between objects are PointerRef values whose EbxFieldMeta
 * names the expected target type. For example, AITBGoalManagerData.GoalTypeMap lists AITBGoalData
 * objects, and AITBPlayerParametersComponentData.PlayerData points at an AITBAssetInitData such as
 * AITBPlayerInitData. The two DataContainer classes add an __Id property that falls back to the
 * class name when no id is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Pairs a goal type and goal position with a Blueprint pointer;
	/// AITBGoalManagerData.GoalTypeMap collects objects of this type.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[Hash(-606375336)]
	[Guid("40f7e928-4e47-707d-10c9-3411928d960b")]
	public class AITBGoalData : DataContainer
	{
		/// <summary>
		/// Hides the base __Id with new, so access through a DataContainer-typed reference reaches
		/// the base member, not this one; FieldIndex -2 and IsTransient set it apart from the
		/// numbered data fields.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		public new CString __Id
		{
			get
			{
				// Reads through GetId rather than __id, so an unset id still shows a name.
				return GetId();
			}
			set
			{
				// Stores the raw value only; clearing it makes the getter fall back to the class
				// name again, e.g. "AITBGoalData" when DisplayModuleInClassId is off.
				__id = value;
			}
		}

		/// <summary>
		/// FieldIndex values here (GoalType 0, GoalPosition 1, GoalBlueprint 2) differ from
		/// declaration order, so keep them distinct and ordered by number when adding a field.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-509028628)]
		[EbxFieldMeta(49, 24u, typeof(Blueprint), false, 0)]
		public PointerRef GoalBlueprint
		{
			get
			{
				return _GoalBlueprint;
			}
			set
			{
				_GoalBlueprint = value;
			}
		}

		/// <summary>
		/// Fields with the same name share one Hash value across the classes in this file, e.g.
		/// GoalType is 232185573 in all four goal classes.
		/// </summary>
		[FieldIndex(0)]
		[Hash(232185573)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public AITBGoalType GoalType
		{
			get
			{
				return _GoalType;
			}
			set
			{
				_GoalType = value;
			}
		}

		[Hash(-170160841)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		public AITBGoalPosition GoalPosition
		{
			get
			{
				return _GoalPosition;
			}
			set
			{
				_GoalPosition = value;
			}
		}

		/// <summary>
		/// Raw id as last set; callers see GetId's result, not this field.
		/// </summary>
		protected CString __id = default(CString);

		protected PointerRef _GoalBlueprint = default(PointerRef);

		protected AITBGoalType _GoalType = default(AITBGoalType);

		protected AITBGoalPosition _GoalPosition = default(AITBGoalPosition);

		protected virtual CString GetId()
		{
			// An empty id is never returned; it falls back to the class name, prefixed with the
			// EbxClassMeta namespace when DisplayModuleInClassId is set, e.g.
			// "TORMETROGameplayTestbedShared.AITBGoalData".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name and
					// its own EbxClassMeta namespace.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace drops through to the bare type
					// name below.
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

	/// <summary>
	/// Holds the goal lookup table (GoalTypeMap) together with a current goal type and a list of
	/// positions.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[Hash(1835637357)]
	[Guid("bd1b14a6-1594-6b92-9431-3f9e21389e55")]
	public class AITBGoalManagerData : EntityData
	{
		/// <summary>
		/// The list holds AITBGoalPosition values directly, unlike GoalTypeMap, which holds
		/// pointers.
		/// </summary>
		[FieldIndex(3)]
		[Hash(-170160841)]
		[EbxFieldMeta(68, 40u, typeof(AITBGoalPosition), true, 24709)]
		public List<AITBGoalPosition> GoalPosition
		{
			get
			{
				return _GoalPosition;
			}
			set
			{
				_GoalPosition = value;
			}
		}

		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(232185573)]
		[FieldIndex(2)]
		public AITBGoalType GoalType
		{
			get
			{
				return _GoalType;
			}
			set
			{
				_GoalType = value;
			}
		}

		/// <summary>
		/// Each entry is a PointerRef; the EbxFieldMeta type marks AITBGoalData as the expected
		/// target.
		/// </summary>
		[Hash(-1898745999)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 48u, typeof(AITBGoalData), true, 49)]
		public List<PointerRef> GoalTypeMap
		{
			get
			{
				return _GoalTypeMap;
			}
			set
			{
				_GoalTypeMap = value;
			}
		}

		/// <summary>
		/// Both lists start empty rather than null, but the setters accept any list, including
		/// null.
		/// </summary>
		protected List<AITBGoalPosition> _GoalPosition = new List<AITBGoalPosition>();

		protected AITBGoalType _GoalType = default(AITBGoalType);

		protected List<PointerRef> _GoalTypeMap = new List<PointerRef>();
	}

	/// <summary>
	/// Component-level goal settings: which goal type and position, in which Realm, and whether
	/// SetActive is flagged.
	/// </summary>
	[EbxClassMeta(49, 16, 112, "TORMETROGameplayTestbedShared")]
	[Hash(-1357344328)]
	[Guid("7648eb8b-1a16-9e7e-b773-9253f08f9477")]
	public class AITBGoalNetRopePositionComponentData : GameComponentData
	{
		[FieldIndex(9)]
		[Hash(232185573)]
		[EbxFieldMeta(24709, 128u, null, false, 0)]
		public AITBGoalType GoalType
		{
			get
			{
				return _GoalType;
			}
			set
			{
				_GoalType = value;
			}
		}

		/// <summary>
		/// Realm, SetActive, GoalPosition and GoalType use FieldIndex 6, 7, 8 and 9, which is not
		/// their declaration order.
		/// </summary>
		[EbxFieldMeta(24709, 132u, null, false, 0)]
		[Hash(1006414986)]
		[FieldIndex(6)]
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

		[FieldIndex(8)]
		[Hash(-170160841)]
		[EbxFieldMeta(24709, 136u, null, false, 0)]
		public AITBGoalPosition GoalPosition
		{
			get
			{
				return _GoalPosition;
			}
			set
			{
				_GoalPosition = value;
			}
		}

		[EbxFieldMeta(24739, 140u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1282622676)]
		public bool SetActive
		{
			get
			{
				return _SetActive;
			}
			set
			{
				_SetActive = value;
			}
		}

		protected AITBGoalType _GoalType = default(AITBGoalType);

		protected Realm _Realm = default(Realm);

		protected AITBGoalPosition _GoalPosition = default(AITBGoalPosition);

		protected bool _SetActive = false;
	}

	/// <summary>
	/// Same fields as AITBGoalNetRopePositionComponentData plus a Skeleton pointer at FieldIndex
	/// 10; the two classes share no base beyond GameComponentData, so a change to one is not
	/// inherited by the other.
	/// </summary>
	[EbxClassMeta(49, 16, 128, "TORMETROGameplayTestbedShared")]
	[Hash(-2088556234)]
	[Guid("ad6752bb-00aa-09aa-0362-8c42f9aac74c")]
	public class AITBGoalPostPositionComponentData : GameComponentData
	{
		/// <summary>
		/// Pointer whose EbxFieldMeta names SkeletonAsset as the target type.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-1711330981)]
		[EbxFieldMeta(49, 128u, typeof(SkeletonAsset), false, 0)]
		public PointerRef Skeleton
		{
			get
			{
				return _Skeleton;
			}
			set
			{
				_Skeleton = value;
			}
		}

		[Hash(232185573)]
		[EbxFieldMeta(24709, 136u, null, false, 0)]
		[FieldIndex(9)]
		public AITBGoalType GoalType
		{
			get
			{
				return _GoalType;
			}
			set
			{
				_GoalType = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(24709, 140u, null, false, 0)]
		[FieldIndex(6)]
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

		[Hash(-170160841)]
		[FieldIndex(8)]
		[EbxFieldMeta(24709, 144u, null, false, 0)]
		public AITBGoalPosition GoalPosition
		{
			get
			{
				return _GoalPosition;
			}
			set
			{
				_GoalPosition = value;
			}
		}

		[EbxFieldMeta(24739, 148u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1282622676)]
		public bool SetActive
		{
			get
			{
				return _SetActive;
			}
			set
			{
				_SetActive = value;
			}
		}

		protected PointerRef _Skeleton = default(PointerRef);

		protected AITBGoalType _GoalType = default(AITBGoalType);

		protected Realm _Realm = default(Realm);

		protected AITBGoalPosition _GoalPosition = default(AITBGoalPosition);

		protected bool _SetActive = false;
	}

	/// <summary>
	/// Manager variant of AITBAssetInitData carrying team side and id; AITBPlayerInitData repeats
	/// both fields with the same FieldIndex and Hash values.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[Hash(-1992500470)]
	[Guid("b13863c2-f107-a100-2fe7-a7d96abe75e4")]
	public class AITBManagerInitData : AITBAssetInitData
	{
		[FieldIndex(2)]
		[Hash(892484179)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1009982918)]
		public int TeamId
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

		protected int _TeamSide = 0;

		protected int _TeamId = 0;
	}

	/// <summary>
	/// Net entity parameters as two plain ints; nothing here bounds NumConnectionPoints, so zero or
	/// negative values are stored as given.
	/// </summary>
	[EbxClassMeta(49, 16, 128, "TORMETROGameplayTestbedShared")]
	[Hash(16643943)]
	[Guid("93f7c24b-3559-8885-945e-789d39952dda")]
	public class AITBNetEntityData : GameComponentEntityData
	{
		[FieldIndex(9)]
		[Hash(-780250805)]
		[EbxFieldMeta(24819, 144u, null, false, 0)]
		public int NumConnectionPoints
		{
			get
			{
				return _NumConnectionPoints;
			}
			set
			{
				_NumConnectionPoints = value;
			}
		}

		[EbxFieldMeta(24819, 148u, null, false, 0)]
		[Hash(-2062629102)]
		[FieldIndex(10)]
		public int NetType
		{
			get
			{
				return _NetType;
			}
			set
			{
				_NetType = value;
			}
		}

		protected int _NumConnectionPoints = 0;

		protected int _NetType = 0;
	}

	/// <summary>
	/// Simulation clock and replay/pause state as plain fields; no setter keeps SimFrame, SimTime
	/// or ReplayTime consistent with each other.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TORMETROGameplayTestbedShared")]
	[Hash(207728154)]
	[Guid("cedd949d-51e1-3a9e-dbfa-c7d47fbcadae")]
	public class AITBObjectManagerData : EntityData
	{
		[Hash(-2062206528)]
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[FieldIndex(6)]
		public uint SimFrame
		{
			get
			{
				return _SimFrame;
			}
			set
			{
				_SimFrame = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(-1565016302)]
		[FieldIndex(5)]
		public float SimTime
		{
			get
			{
				return _SimTime;
			}
			set
			{
				_SimTime = value;
			}
		}

		[Hash(-2108077470)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int MinFramesSSDB
		{
			get
			{
				return _MinFramesSSDB;
			}
			set
			{
				_MinFramesSSDB = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[Hash(1533506365)]
		[FieldIndex(4)]
		public float ReplayTime
		{
			get
			{
				return _ReplayTime;
			}
			set
			{
				_ReplayTime = value;
			}
		}

		[Hash(1021329555)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		public bool IsReplay
		{
			get
			{
				return _IsReplay;
			}
			set
			{
				_IsReplay = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1893233157)]
		[EbxFieldMeta(24739, 49u, null, false, 0)]
		public bool IsPaused
		{
			get
			{
				return _IsPaused;
			}
			set
			{
				_IsPaused = value;
			}
		}

		protected uint _SimFrame = 0;

		protected float _SimTime = 0f;

		protected int _MinFramesSSDB = 0;

		protected float _ReplayTime = 0f;

		protected bool _IsReplay = false;

		protected bool _IsPaused = false;
	}

	/// <summary>
	/// Pause-at-frame settings: a current frame, a target frame and a flag to turn the target off.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[Hash(-459663823)]
	[Guid("4a426f0f-558b-3848-01bb-5e9402b733a7")]
	public class AITBPauseManagerEntityData : EntityData
	{
		[Hash(-470288413)]
		[FieldIndex(1)]
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		public uint CurrentSimFrame
		{
			get
			{
				return _CurrentSimFrame;
			}
			set
			{
				_CurrentSimFrame = value;
			}
		}

		/// <summary>
		/// Signed, unlike the uint CurrentSimFrame, so a negative value can be stored.
		/// </summary>
		[Hash(-1134655309)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int PauseAtFrame
		{
			get
			{
				return _PauseAtFrame;
			}
			set
			{
				_PauseAtFrame = value;
			}
		}

		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[Hash(2019214292)]
		[FieldIndex(3)]
		public bool DisablePauseAtFrame
		{
			get
			{
				return _DisablePauseAtFrame;
			}
			set
			{
				_DisablePauseAtFrame = value;
			}
		}

		protected uint _CurrentSimFrame = 0;

		protected int _PauseAtFrame = 0;

		protected bool _DisablePauseAtFrame = false;
	}

	/// <summary>
	/// Per-player init data: official type, team side and id, player id and goalie flag; FieldIndex
	/// starts at 2 here, as in AITBManagerInitData.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "TORMETROGameplayTestbedShared")]
	[Hash(799931934)]
	[Guid("714b81f3-5abd-6080-3ccb-dad5d617e1bf")]
	public class AITBPlayerInitData : AITBAssetInitData
	{
		[FieldIndex(6)]
		[Hash(22661076)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public AITBOfficialType OfficialType
		{
			get
			{
				return _OfficialType;
			}
			set
			{
				_OfficialType = value;
			}
		}

		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(892484179)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1009982918)]
		public int TeamId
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

		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[Hash(1646638844)]
		[FieldIndex(4)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[EbxFieldMeta(24739, 56u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(276166259)]
		public bool IsGoalie
		{
			get
			{
				return _IsGoalie;
			}
			set
			{
				_IsGoalie = value;
			}
		}

		protected AITBOfficialType _OfficialType = default(AITBOfficialType);

		protected int _TeamSide = 0;

		protected int _TeamId = 0;

		protected int _PlayerId = 0;

		protected bool _IsGoalie = false;
	}

	/// <summary>
	/// Links a component to its init data through PlayerData and tags it with a Realm.
	/// </summary>
	[EbxClassMeta(49, 16, 112, "TORMETROGameplayTestbedShared")]
	[Hash(-997879968)]
	[Guid("f5fbfff9-1819-fae4-45ac-2e63c5efac8e")]
	public class AITBPlayerParametersComponentData : GameComponentData
	{
		/// <summary>
		/// Typed as AITBAssetInitData, so both AITBPlayerInitData and AITBManagerInitData objects
		/// fit the declared target.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49, 128u, typeof(AITBAssetInitData), false, 0)]
		[Hash(-307892744)]
		public PointerRef PlayerData
		{
			get
			{
				return _PlayerData;
			}
			set
			{
				_PlayerData = value;
			}
		}

		[EbxFieldMeta(24709, 136u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1006414986)]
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

		protected PointerRef _PlayerData = default(PointerRef);

		protected Realm _Realm = default(Realm);
	}

	/// <summary>
	/// Prop counterpart of AITBGoalData: a prop type plus an ObjectBlueprint pointer, with the same
	/// __Id fallback.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
	[Hash(544273523)]
	[Guid("bccbab3c-100e-06cb-0c2d-916be9b4909a")]
	public class AITBPropData : DataContainer
	{
		/// <summary>
		/// The getter goes through this class's own GetId, not AITBGoalData's.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		public new CString __Id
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

		[Hash(531874603)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 24u, typeof(ObjectBlueprint), false, 0)]
		public PointerRef PropBlueprint
		{
			get
			{
				return _PropBlueprint;
			}
			set
			{
				_PropBlueprint = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-125026801)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public AITBPropType PropType
		{
			get
			{
				return _PropType;
			}
			set
			{
				_PropType = value;
			}
		}

		protected CString __id = default(CString);

		protected PointerRef _PropBlueprint = default(PointerRef);

		protected AITBPropType _PropType = default(AITBPropType);

		/// <summary>
		/// A separate copy of AITBGoalData.GetId, so a change must be made in both; with
		/// DisplayModuleInClassId on and no id set it yields
		/// "TORMETROGameplayTestbedShared.AITBPropData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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

	/// <summary>
	/// Holds AITBPropData pointers in a list that starts empty; nothing here prevents two entries
	/// with the same PropType.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
	[Hash(1547588857)]
	[Guid("56c5fbf7-955d-7128-af43-bf9b221da6a3")]
	public class AITBPropManagerData : EntityData
	{
		[FieldIndex(1)]
		[Hash(-1377272059)]
		[EbxFieldMeta(68, 32u, typeof(AITBPropData), true, 49)]
		public List<PointerRef> PropMap
		{
			get
			{
				return _PropMap;
			}
			set
			{
				_PropMap = value;
			}
		}

		protected List<PointerRef> _PropMap = new List<PointerRef>();
	}

	/// <summary>
	/// Single-flag entity; IsRigid starts as false.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
	[Hash(1741124754)]
	[Guid("2add4717-bf0e-a9b4-05f7-93a33f0b2a68")]
	public class AITBRenderableEntityData : EntityData
	{
		[FieldIndex(1)]
		[Hash(-1657804980)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool IsRigid
		{
			get
			{
				return _IsRigid;
			}
			set
			{
				_IsRigid = value;
			}
		}

		protected bool _IsRigid = false;
	}
}
