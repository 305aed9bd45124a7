/*
 * Defines plain data classes for EBX assets. Each class keeps protected backing fields behind
 * public get/set properties that carry FieldIndex and EbxFieldMeta attributes, and none of the
 * setters validate or transform values. Most classes only extend a base type with a few fields.
 * Two hold logic: TattooCollectionData builds a display Id from its own id or its type name, and
 * TextCurveData compares and hashes instances by value. Fields holding lists or composite values
 * start as new instances at declaration, while PointerRef, CString and numeric fields start at
 * their type defaults.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Each weight, distance, time or angle float is paired with a Has flag, and BoneId is paired
	/// with HasBoneId. FieldIndex numbers interleave each value with its flag:
	/// TicketAvailableWeight is 1 and HasTicketAvailableWeight is 2, up to the vertical angle at 33
	/// and its flag at 34. The backing fields, by contrast, are declared with all floats first and
	/// all flags after.
	/// </summary>
	[EbxClassMeta(53, 4, 100, "Contact")]
	public class TargetSelectionComponentDataTemplate : Template
	{
		/// <summary>
		/// No code in this class links a value to its flag. Setting a weight leaves its Has flag
		/// unchanged, so whoever edits the data must set both.
		/// </summary>
		protected float _TicketAvailableWeight;
		protected float _WeaponRangeWeight;
		protected float _ClosenessToSelfWeight;
		protected float _ClosenessToSelfFullWeightDistance;
		protected float _ClosenessToSelfNoWeightDistance;
		protected float _LineOfSightWeight;
		protected float _PlayerWeight;
		protected float _ShotByCharacterWeight;
		protected float _TargetInMyCombatZoneWeight;
		protected float _TargetInMyPlaypenWeight;
		protected float _ScoreThresholdForChange;
		protected float _MaximumTimeSinceLOSToTarget;
		protected float _MaxTimeSinceLastSeenTarget;
		protected float _MaxTimeSinceLastShotByTarget;
		protected float _MaximumHorizontalRotationAngleToTarget;
		protected float _MaximumVerticalRotationAngleToTarget;
		protected bool _HasTicketAvailableWeight;
		protected bool _HasWeaponRangeWeight;
		protected bool _HasClosenessToSelfWeight;
		protected bool _HasClosenessToSelfFullWeightDistance;
		protected bool _HasClosenessToSelfNoWeightDistance;
		protected bool _HasLineOfSightWeight;
		protected bool _HasPlayerWeight;
		protected bool _HasShotByCharacterWeight;
		protected bool _HasTargetInMyCombatZoneWeight;
		protected bool _HasTargetInMyPlaypenWeight;
		protected bool _HasScoreThresholdForChange;
		protected bool _HasMaximumTimeSinceLOSToTarget;
		protected bool _HasMaxTimeSinceLastSeenTarget;
		protected bool _HasMaxTimeSinceLastShotByTarget;
		protected bool _HasBoneId;
		protected bool _HasMaximumHorizontalRotationAngleToTarget;
		protected bool _HasMaximumVerticalRotationAngleToTarget;
		/// <summary>
		/// Declared after the flags, but BoneId's FieldIndex (29) places it between
		/// MaxTimeSinceLastShotByTarget and the rotation angles. It starts as a new SocketId rather
		/// than the type's default.
		/// </summary>
		protected SocketId _BoneId = new SocketId();

		[FieldIndex(1), EbxFieldMeta(49469, 12, null, false, 0)]
		public float TicketAvailableWeight
		{
			get
			{
				return _TicketAvailableWeight;
			}
			set
			{
				_TicketAvailableWeight = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49469, 16, null, false, 0)]
		public float WeaponRangeWeight
		{
			get
			{
				return _WeaponRangeWeight;
			}
			set
			{
				_WeaponRangeWeight = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(49469, 20, null, false, 0)]
		public float ClosenessToSelfWeight
		{
			get
			{
				return _ClosenessToSelfWeight;
			}
			set
			{
				_ClosenessToSelfWeight = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(49469, 24, null, false, 0)]
		public float ClosenessToSelfFullWeightDistance
		{
			get
			{
				return _ClosenessToSelfFullWeightDistance;
			}
			set
			{
				_ClosenessToSelfFullWeightDistance = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(49469, 28, null, false, 0)]
		public float ClosenessToSelfNoWeightDistance
		{
			get
			{
				return _ClosenessToSelfNoWeightDistance;
			}
			set
			{
				_ClosenessToSelfNoWeightDistance = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49469, 32, null, false, 0)]
		public float LineOfSightWeight
		{
			get
			{
				return _LineOfSightWeight;
			}
			set
			{
				_LineOfSightWeight = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(49469, 36, null, false, 0)]
		public float PlayerWeight
		{
			get
			{
				return _PlayerWeight;
			}
			set
			{
				_PlayerWeight = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(49469, 40, null, false, 0)]
		public float ShotByCharacterWeight
		{
			get
			{
				return _ShotByCharacterWeight;
			}
			set
			{
				_ShotByCharacterWeight = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(49469, 44, null, false, 0)]
		public float TargetInMyCombatZoneWeight
		{
			get
			{
				return _TargetInMyCombatZoneWeight;
			}
			set
			{
				_TargetInMyCombatZoneWeight = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(49469, 48, null, false, 0)]
		public float TargetInMyPlaypenWeight
		{
			get
			{
				return _TargetInMyPlaypenWeight;
			}
			set
			{
				_TargetInMyPlaypenWeight = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(49469, 52, null, false, 0)]
		public float ScoreThresholdForChange
		{
			get
			{
				return _ScoreThresholdForChange;
			}
			set
			{
				_ScoreThresholdForChange = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(49469, 56, null, false, 0)]
		public float MaximumTimeSinceLOSToTarget
		{
			get
			{
				return _MaximumTimeSinceLOSToTarget;
			}
			set
			{
				_MaximumTimeSinceLOSToTarget = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(49469, 60, null, false, 0)]
		public float MaxTimeSinceLastSeenTarget
		{
			get
			{
				return _MaxTimeSinceLastSeenTarget;
			}
			set
			{
				_MaxTimeSinceLastSeenTarget = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(49469, 64, null, false, 0)]
		public float MaxTimeSinceLastShotByTarget
		{
			get
			{
				return _MaxTimeSinceLastShotByTarget;
			}
			set
			{
				_MaxTimeSinceLastShotByTarget = value;
			}
		}

		/// <summary>
		/// BoneId is the only non-float value in the paired sequence. Its flag, HasBoneId, takes
		/// the next index, 30.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(32809, 68, null, false, 0)]
		public SocketId BoneId
		{
			get
			{
				return _BoneId;
			}
			set
			{
				_BoneId = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(49469, 72, null, false, 0)]
		public float MaximumHorizontalRotationAngleToTarget
		{
			get
			{
				return _MaximumHorizontalRotationAngleToTarget;
			}
			set
			{
				_MaximumHorizontalRotationAngleToTarget = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(49469, 76, null, false, 0)]
		public float MaximumVerticalRotationAngleToTarget
		{
			get
			{
				return _MaximumVerticalRotationAngleToTarget;
			}
			set
			{
				_MaximumVerticalRotationAngleToTarget = value;
			}
		}

		/// <summary>
		/// The flag properties take the even FieldIndex values, each one above its value's index.
		/// Sorting by index therefore gives value, flag, value, flag, although the properties are
		/// written in two separate blocks.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(49325, 80, null, false, 0)]
		public bool HasTicketAvailableWeight
		{
			get
			{
				return _HasTicketAvailableWeight;
			}
			set
			{
				_HasTicketAvailableWeight = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(49325, 81, null, false, 0)]
		public bool HasWeaponRangeWeight
		{
			get
			{
				return _HasWeaponRangeWeight;
			}
			set
			{
				_HasWeaponRangeWeight = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(49325, 82, null, false, 0)]
		public bool HasClosenessToSelfWeight
		{
			get
			{
				return _HasClosenessToSelfWeight;
			}
			set
			{
				_HasClosenessToSelfWeight = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(49325, 83, null, false, 0)]
		public bool HasClosenessToSelfFullWeightDistance
		{
			get
			{
				return _HasClosenessToSelfFullWeightDistance;
			}
			set
			{
				_HasClosenessToSelfFullWeightDistance = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(49325, 84, null, false, 0)]
		public bool HasClosenessToSelfNoWeightDistance
		{
			get
			{
				return _HasClosenessToSelfNoWeightDistance;
			}
			set
			{
				_HasClosenessToSelfNoWeightDistance = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(49325, 85, null, false, 0)]
		public bool HasLineOfSightWeight
		{
			get
			{
				return _HasLineOfSightWeight;
			}
			set
			{
				_HasLineOfSightWeight = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(49325, 86, null, false, 0)]
		public bool HasPlayerWeight
		{
			get
			{
				return _HasPlayerWeight;
			}
			set
			{
				_HasPlayerWeight = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(49325, 87, null, false, 0)]
		public bool HasShotByCharacterWeight
		{
			get
			{
				return _HasShotByCharacterWeight;
			}
			set
			{
				_HasShotByCharacterWeight = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(49325, 88, null, false, 0)]
		public bool HasTargetInMyCombatZoneWeight
		{
			get
			{
				return _HasTargetInMyCombatZoneWeight;
			}
			set
			{
				_HasTargetInMyCombatZoneWeight = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(49325, 89, null, false, 0)]
		public bool HasTargetInMyPlaypenWeight
		{
			get
			{
				return _HasTargetInMyPlaypenWeight;
			}
			set
			{
				_HasTargetInMyPlaypenWeight = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(49325, 90, null, false, 0)]
		public bool HasScoreThresholdForChange
		{
			get
			{
				return _HasScoreThresholdForChange;
			}
			set
			{
				_HasScoreThresholdForChange = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(49325, 91, null, false, 0)]
		public bool HasMaximumTimeSinceLOSToTarget
		{
			get
			{
				return _HasMaximumTimeSinceLOSToTarget;
			}
			set
			{
				_HasMaximumTimeSinceLOSToTarget = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(49325, 92, null, false, 0)]
		public bool HasMaxTimeSinceLastSeenTarget
		{
			get
			{
				return _HasMaxTimeSinceLastSeenTarget;
			}
			set
			{
				_HasMaxTimeSinceLastSeenTarget = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(49325, 93, null, false, 0)]
		public bool HasMaxTimeSinceLastShotByTarget
		{
			get
			{
				return _HasMaxTimeSinceLastShotByTarget;
			}
			set
			{
				_HasMaxTimeSinceLastShotByTarget = value;
			}
		}

		/// <summary>
		/// The flag for BoneId, placed among the float flags by its index of 30.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(49325, 94, null, false, 0)]
		public bool HasBoneId
		{
			get
			{
				return _HasBoneId;
			}
			set
			{
				_HasBoneId = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(49325, 95, null, false, 0)]
		public bool HasMaximumHorizontalRotationAngleToTarget
		{
			get
			{
				return _HasMaximumHorizontalRotationAngleToTarget;
			}
			set
			{
				_HasMaximumHorizontalRotationAngleToTarget = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(49325, 96, null, false, 0)]
		public bool HasMaximumVerticalRotationAngleToTarget
		{
			get
			{
				return _HasMaximumVerticalRotationAngleToTarget;
			}
			set
			{
				_HasMaximumVerticalRotationAngleToTarget = value;
			}
		}

	}

	/// <summary>
	/// Adds one list of references to MoveWaypointData.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class TaskWaypointData : MoveWaypointData
	{
		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check. The setter
		/// replaces the whole list with whatever it is given, including null, because it has no
		/// check.
		/// </summary>
		protected List<PointerRef> _TasksOnReached = new List<PointerRef>();

		/// <summary>
		/// The list stores PointerRef entries, while the attribute names WaypointTask as the type
		/// and marks the field as an array.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(65, 36, typeof(WaypointTask), true, 53)]
		public List<PointerRef> TasksOnReached
		{
			get
			{
				return _TasksOnReached;
			}
			set
			{
				_TasksOnReached = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class TattooCollectionData : DataContainer
	{
		/// <summary>
		/// The getter and setter are not symmetric. The setter writes __id directly, but the getter
		/// goes through GetId, which substitutes a generated name when __id is empty. Setting ""
		/// and reading back therefore returns a type-derived name, not "".
		/// </summary>
		[IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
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

		protected int _TattooStyle;
		protected PointerRef _TattooTexture;

		[FieldIndex(0), EbxFieldMeta(49405, 8, null, false, 0)]
		public int TattooStyle
		{
			get
			{
				return _TattooStyle;
			}
			set
			{
				_TattooStyle = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(53, 12, typeof(TextureBaseAsset), false, 0)]
		public PointerRef TattooTexture
		{
			get
			{
				return _TattooTexture;
			}
			set
			{
				_TattooTexture = value;
			}
		}

		/// <summary>
		/// A non-empty __id is returned unchanged. For an empty one, a generated name is built from
		/// the runtime type. For example, with DisplayModuleInClassId off this returns
		/// "TattooCollectionData". With it on, the class attribute's namespace "Contact" is
		/// non-empty, so the result is "Contact.TattooCollectionData". The method is virtual, so
		/// subclasses can replace this rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
                    // GetType() is the runtime type, so a subclass gets its own name and its own
                    // attribute lookup. GetCustomAttribute returns null when no such attribute is
                    // found.
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls back to the bare type name
                    // below.
                    if (classAttr != null && classAttr.Namespace != "")
                    {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Declared after GetId; C# field order does not affect use. It starts at default(CString),
		/// and GetId reads it on every access to __Id.
		/// </summary>
		protected CString __id = default(CString);
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class TeamGroupSpawnData : ExtraSpawnData
	{
		/// <summary>
		/// A plain unsigned group number with no range check, stored as given.
		/// </summary>
		protected uint _GroupId;

		[FieldIndex(0), EbxFieldMeta(49421, 8, null, false, 0)]
		public uint GroupId
		{
			get
			{
				return _GroupId;
			}
			set
			{
				_GroupId = value;
			}
		}

	}

	/// <summary>
	/// Declares no members of its own. All of its data comes from TelemetryTransportData, and only
	/// the class attribute differs.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class TelemetryJuiceTransportData : TelemetryTransportData
	{
	}

	[EbxClassMeta(53, 4, 32, "Contact")]
	public class TelemetryManagerData : EntityData
	{
		/// <summary>
		/// Starts as a new PlotFlagReference, so IsFemale is populated from construction until a
		/// setter replaces it.
		/// </summary>
		protected PlotFlagReference _IsFemale = new PlotFlagReference();
		/// <summary>
		/// Starts empty; the setter swaps in the given list without copying it.
		/// </summary>
		protected List<PlotFlagReference> _CritPathPlotCompletion = new List<PlotFlagReference>();

		[FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
		public PlotFlagReference IsFemale
		{
			get
			{
				return _IsFemale;
			}
			set
			{
				_IsFemale = value;
			}
		}

		/// <summary>
		/// Unlike the PointerRef lists, the element type named in the attribute is the list's own
		/// element type.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(65, 28, typeof(PlotFlagReference), true, 41)]
		public List<PlotFlagReference> CritPathPlotCompletion
		{
			get
			{
				return _CritPathPlotCompletion;
			}
			set
			{
				_CritPathPlotCompletion = value;
			}
		}

	}

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class TelemetrySdkPinCustomEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Both strings start at default(CString), and their setters store any value unchanged.
		/// </summary>
		protected CString _custom_event = default(CString);
		protected CString _event_name = default(CString);

		[FieldIndex(0), EbxFieldMeta(16509, 8, null, false, 0)]
		public CString custom_event
		{
			get
			{
				return _custom_event;
			}
			set
			{
				_custom_event = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(16509, 12, null, false, 0)]
		public CString event_name
		{
			get
			{
				return _event_name;
			}
			set
			{
				_event_name = value;
			}
		}

	}

	/// <summary>
	/// Declares no base class and overrides Equals and GetHashCode. Two instances therefore compare
	/// by CenterPoint and Radius, not by reference.
	/// </summary>
	[EbxClassMeta(32809, 4, 12, "GameBase")]
	public class TextCurveData
	{
		protected Vec2 _CenterPoint = new Vec2();
		protected float _Radius;

		[FieldIndex(0), EbxFieldMeta(53289, 0, null, false, 0)]
		public Vec2 CenterPoint
		{
			get
			{
				return _CenterPoint;
			}
			set
			{
				_CenterPoint = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49469, 8, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The `is` test also accepts subclasses of TextCurveData, so a subclass instance with
			// equal fields counts as equal.
			if (obj == null || !(obj is TextCurveData))
			{
				return false;
			}
			TextCurveData other = (TextCurveData)obj;
			// Radius is compared with exact float equality. A radius of 1.0f therefore differs
			// from 1.0000001f, and a NaN radius makes an instance unequal even to itself.
			// CenterPoint uses Vec2's == operator.
			return CenterPoint == other.CenterPoint && Radius == other.Radius;
		}

		public override int GetHashCode()
		{
			// An FNV-style combine: start from FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in that field's hash. Multiplication binds tighter than ^, so
			// each multiply happens before its XOR, and int overflow wraps in an unchecked
			// context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CenterPoint.GetHashCode();
			// Fields are mixed in the same order Equals compares them. Swapping these two lines
			// would change every hash value.
			hash = hash * FNV1Hash.Prime ^ Radius.GetHashCode();
			return hash;
		}

	}

	[EbxClassMeta(53, 4, 40, "ContactNotifications")]
	public class TextNotificationEntityData : SubTitledNotificationEntityData
	{
		/// <summary>
		/// The only field added to SubTitledNotificationEntityData.
		/// </summary>
		protected Realm _Realm;

		[FieldIndex(7), EbxFieldMeta(49289, 36, null, false, 0)]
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

	}

	[EbxClassMeta(53, 4, 48, "BWAudio")]
	public class ThresholdNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// All five ports start as new AudioGraphNodePort instances, so each getter returns a
		/// created port until a setter replaces it.
		/// </summary>
		protected AudioGraphNodePort _Value = new AudioGraphNodePort();
		protected AudioGraphNodePort _OffThreshold = new AudioGraphNodePort();
		protected AudioGraphNodePort _OnThreshold = new AudioGraphNodePort();
		protected AudioGraphNodePort _Off = new AudioGraphNodePort();
		protected AudioGraphNodePort _On = new AudioGraphNodePort();

		[FieldIndex(0), EbxFieldMeta(32809, 8, null, false, 0)]
		public AudioGraphNodePort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(32809, 16, null, false, 0)]
		public AudioGraphNodePort OffThreshold
		{
			get
			{
				return _OffThreshold;
			}
			set
			{
				_OffThreshold = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(32809, 24, null, false, 0)]
		public AudioGraphNodePort OnThreshold
		{
			get
			{
				return _OnThreshold;
			}
			set
			{
				_OnThreshold = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(32809, 32, null, false, 0)]
		public AudioGraphNodePort Off
		{
			get
			{
				return _Off;
			}
			set
			{
				_Off = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(32809, 40, null, false, 0)]
		public AudioGraphNodePort On
		{
			get
			{
				return _On;
			}
			set
			{
				_On = value;
			}
		}

	}

	/// <summary>
	/// FieldIndex order differs from declaration order. AutoPlay, RestartOnGoal and Looping are
	/// declared last but take indices 3 to 5, and DefaultDirection follows at 6. Index order is
	/// therefore Realm, UpdatePass, the three flags, then DefaultDirection through TimeDeltaType.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "BWCommon")]
	public class TimerEntityData : EntityData
	{
		protected Realm _Realm;
		protected UpdatePass _UpdatePass;
		protected TimerDirection _DefaultDirection;
		/// <summary>
		/// Min, Max, StartTime, JumpTime and Speed are stored without checks. Min greater than Max,
		/// or a StartTime outside that range, is accepted here.
		/// </summary>
		protected float _Min;
		protected float _Max;
		protected float _StartTime;
		protected float _JumpTime;
		protected float _Speed;
		protected TimeDeltaType _TimeDeltaType;
		protected bool _AutoPlay;
		protected bool _RestartOnGoal;
		protected bool _Looping;

		[FieldIndex(1), EbxFieldMeta(49289, 12, null, false, 0)]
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

		[FieldIndex(2), EbxFieldMeta(49289, 16, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(49289, 20, null, false, 0)]
		public TimerDirection DefaultDirection
		{
			get
			{
				return _DefaultDirection;
			}
			set
			{
				_DefaultDirection = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(49469, 24, null, false, 0)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(49469, 28, null, false, 0)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(49469, 32, null, false, 0)]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(49469, 36, null, false, 0)]
		public float JumpTime
		{
			get
			{
				return _JumpTime;
			}
			set
			{
				_JumpTime = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49469, 40, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(49289, 44, null, false, 0)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49325, 48, null, false, 0)]
		public bool AutoPlay
		{
			get
			{
				return _AutoPlay;
			}
			set
			{
				_AutoPlay = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(49325, 49, null, false, 0)]
		public bool RestartOnGoal
		{
			get
			{
				return _RestartOnGoal;
			}
			set
			{
				_RestartOnGoal = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(49325, 50, null, false, 0)]
		public bool Looping
		{
			get
			{
				return _Looping;
			}
			set
			{
				_Looping = value;
			}
		}

	}

	/// <summary>
	/// Pairs an integer timer kind with a reference whose attribute names EntityProvider.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class TimerFloatProvider : FloatProvider
	{
		protected int _TimerType;
		/// <summary>
		/// No initializer, so Target starts at PointerRef's default until a value is assigned.
		/// </summary>
		protected PointerRef _Target;

		[FieldIndex(0), EbxFieldMeta(49405, 8, null, false, 0)]
		public int TimerType
		{
			get
			{
				return _TimerType;
			}
			set
			{
				_TimerType = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

	}
}
