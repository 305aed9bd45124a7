/*
 * Declares data classes in the Sdk.Ebx namespace that hold asset, tag and event values as plain
 * get/set properties over protected backing fields, with attributes carrying class and field
 * metadata. The classes build on each other by inheritance: MonitoredTag's TagEnable is shared by
 * AudioAuditionTag and AudioEventTag, and BridgeEntityData and AudioContextBridgeData add nothing
 * to the UpdateStage they inherit from SyncUpdateClientEntityData. No setter validates its value,
 * and list and vector fields start as new instances. AudioCrowdAnimation is the only class here
 * that compares by value, and AudioGraphParameter is the only one that computes a property, its
 * display id, from reflection over its own class attribute.
 */
using Sdk;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CategoryAttribute = FrostySdk.Attributes.CategoryAttribute;
using DisplayNameAttribute = FrostySdk.Attributes.DisplayNameAttribute;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	///Inherits from BCSettingsDatabaseData
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
	[Guid("362ad77e-cef9-aa4d-7bb2-13251e601624")]
	[TypeInfoGuid("aa4dcef9-b27b-2513-1e60-16241ac88334")]
	[Hash(1145590005)]
	public class AttribsysDatabaseData : BCSettingsDatabaseData
	{
		/// <summary>
		/// Reference to the data collection; the field metadata names AttribsysDataAssetsCollection
		/// as the target type, but the setter accepts any PointerRef.
		/// </summary>
		protected PointerRef _AttribsysDataCollection;

		[Hash(-1150157549)]
		[EbxFieldMeta(49, 40, typeof(AttribsysDataAssetsCollection), false, 0)]
		[FieldIndex(2)]
		public PointerRef AttribsysDataCollection
		{
			get
			{
				return _AttribsysDataCollection;
			}
			set
			{
				_AttribsysDataCollection = value;
			}
		}
	}

	/// <summary>
	///Inherits from TelemetrySdk3Event
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("6767ecac-8db1-5cf2-5f88-8cd4c941503e")]
	[TypeInfoGuid("5cf28db1-885f-d48c-c941-503e6eded98b")]
	[Hash(-1969065280)]
	public class Audio_CommentarySample_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Backing fields appear in ascending order of the second EbxFieldMeta argument (40, 48,
		/// 56), which does not follow FieldIndex: variantionId is 5, systemName 3 and gameMode 4.
		/// </summary>
		protected long _variantionId;
		protected CString _systemName;
		protected CString _gameMode;

		[Hash(-1270995499)]
		[EbxFieldMeta(16659, 40, null, false, 0)]
		[FieldIndex(5)]
		public long variantionId
		{
			get
			{
				return _variantionId;
			}
			set
			{
				_variantionId = value;
			}
		}

		[Hash(263739227)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(3)]
		public CString systemName
		{
			get
			{
				return _systemName;
			}
			set
			{
				_systemName = value;
			}
		}

		[Hash(-2011538562)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(4)]
		public CString gameMode
		{
			get
			{
				return _gameMode;
			}
			set
			{
				_gameMode = value;
			}
		}
	}

	/// <summary>
	///Inherits from TimelineTag
	///Derived by AudioAuditionTag
	///Derived by AudioEventTag
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationCore")]
	[Guid("a71e2490-b7e3-8c0b-813f-7d9cf40827e0")]
	[TypeInfoGuid("8c0bb7e3-3f81-9c7d-f408-27e036c12687")]
	[Hash(1015055752)]
	public class MonitoredTag : TimelineTag
	{
		/// <summary>
		/// Inherited by AudioAuditionTag and AudioEventTag, so both carry this reference; its
		/// metadata types the target as AntAsset.
		/// </summary>
		protected PointerRef _TagEnable;

		[Hash(-1696075929)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef TagEnable
		{
			get
			{
				return _TagEnable;
			}
			set
			{
				_TagEnable = value;
			}
		}
	}

	/// <summary>
	///Inherits from MonitoredTag
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
	[Guid("c2f741de-e2ee-35d6-6438-8c93924fef19")]
	[TypeInfoGuid("35d6e2ee-3864-938c-924f-ef19846f13ce")]
	[Hash(-347180482)]
	public class AudioAuditionTag : MonitoredTag
	{
		/// <summary>
		/// The only field AudioAuditionTag adds to what it inherits from MonitoredTag.
		/// </summary>
		protected CString _Filename;

		[Hash(-565239792)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(6)]
		public CString Filename
		{
			get
			{
				return _Filename;
			}
			set
			{
				_Filename = value;
			}
		}
	}

	/// <summary>
	///Inherits from GamePlay_MessageBase
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("361e94e0-28f5-06f7-01ac-1569b1386c65")]
	[TypeInfoGuid("06f728f5-ac01-6915-b138-6c658488fb10")]
	[Hash(-229729670)]
	public class AudioBAGHushMoment : GamePlay_MessageBase
	{}

	/// <summary>
	///Inherits from GamePlay_MessageBase
	/// </summary>
	[EbxClassMeta(48, 16, 64, "TormetroGameplayToolsShared")]
	[Guid("d96339c7-a369-9b21-3a73-f8d1052f643f")]
	[TypeInfoGuid("9b21a369-733a-d1f8-052f-643ff163776d")]
	[Hash(-873141752)]
	public class AudioBreakawayEvent : GamePlay_MessageBase
	{
		/// <summary>
		/// AttackerPosition starts as new Vec3() at construction, while every other field starts at
		/// its type's default until set.
		/// </summary>
		protected Vec3 _AttackerPosition = new Vec3();
		protected TargetAudience _Audience;
		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument (32 through 72), but
		/// FieldIndex numbers them differently: AttackerId 1, AttackerTeamId 2, AttackerPosition 3,
		/// BreakawayType 4, DistanceToGoal 5, ToGoalAngle 6, Audience 7, BreakawayScore 8.
		/// </summary>
		protected int _AttackerId;
		protected float _ToGoalAngle;
		protected BreakawayType _BreakawayType;
		protected float _BreakawayScore;
		protected int _AttackerTeamId;
		protected float _DistanceToGoal;

		[Hash(-1141945455)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 AttackerPosition
		{
			get
			{
				return _AttackerPosition;
			}
			set
			{
				_AttackerPosition = value;
			}
		}

		[Hash(1591493905)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(7)]
		public TargetAudience Audience
		{
			get
			{
				return _Audience;
			}
			set
			{
				_Audience = value;
			}
		}

		[Hash(2108143258)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(1)]
		public int AttackerId
		{
			get
			{
				return _AttackerId;
			}
			set
			{
				_AttackerId = value;
			}
		}

		[Hash(146030910)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(6)]
		public float ToGoalAngle
		{
			get
			{
				return _ToGoalAngle;
			}
			set
			{
				_ToGoalAngle = value;
			}
		}

		[Hash(-410214372)]
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[FieldIndex(4)]
		public BreakawayType BreakawayType
		{
			get
			{
				return _BreakawayType;
			}
			set
			{
				_BreakawayType = value;
			}
		}

		[Hash(-1285345079)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(8)]
		public float BreakawayScore
		{
			get
			{
				return _BreakawayScore;
			}
			set
			{
				_BreakawayScore = value;
			}
		}

		/// <summary>
		/// This Hash (506113513) matches AttackerTeamId in AudioClearShootingChanceEvent, and
		/// AttackerPosition's hash matches there too, so equal field names carry equal hashes
		/// across these classes.
		/// </summary>
		[Hash(506113513)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(2)]
		public int AttackerTeamId
		{
			get
			{
				return _AttackerTeamId;
			}
			set
			{
				_AttackerTeamId = value;
			}
		}

		[Hash(1194979837)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(5)]
		public float DistanceToGoal
		{
			get
			{
				return _DistanceToGoal;
			}
			set
			{
				_DistanceToGoal = value;
			}
		}
	}

	/// <summary>
	///Inherits from GamePlay_MessageBase
	/// </summary>
	[EbxClassMeta(48, 16, 48, "TormetroGameplayToolsShared")]
	[Guid("df0fc3f7-97af-af31-b914-1b113d20c88f")]
	[TypeInfoGuid("af3197af-14b9-111b-3d20-c88fd162fb5c")]
	[Hash(-1373440121)]
	public class AudioClearShootingChanceEvent : GamePlay_MessageBase
	{
		/// <summary>
		/// Initialized the same way as in AudioBreakawayEvent, so a new event holds a Vec3 instance
		/// from the start.
		/// </summary>
		protected Vec3 _AttackerPosition = new Vec3();
		protected float _ShootingChanceScore;
		protected int _AttackerTeamId;
		/// <summary>
		/// Stored as a plain int; this class defines no flag bits and does not check which bits are
		/// set.
		/// </summary>
		protected int _ShootingChanceFlags;

		[Hash(-1141945455)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 AttackerPosition
		{
			get
			{
				return _AttackerPosition;
			}
			set
			{
				_AttackerPosition = value;
			}
		}

		[Hash(225332414)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(4)]
		public float ShootingChanceScore
		{
			get
			{
				return _ShootingChanceScore;
			}
			set
			{
				_ShootingChanceScore = value;
			}
		}

		[Hash(506113513)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(1)]
		public int AttackerTeamId
		{
			get
			{
				return _AttackerTeamId;
			}
			set
			{
				_AttackerTeamId = value;
			}
		}

		[Hash(-1017332848)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(3)]
		public int ShootingChanceFlags
		{
			get
			{
				return _ShootingChanceFlags;
			}
			set
			{
				_ShootingChanceFlags = value;
			}
		}
	}

	/// <summary>
	///Inherits from EntityData
	/// </summary>
	[EbxClassMeta(48, 8, 16, "IgniteAudioShared")]
	[Guid("01763098-da87-9a32-fc1d-ca443608eb92")]
	[TypeInfoGuid("9a32da87-1dfc-44ca-3608-eb9245421232")]
	[Hash(-1522642998)]
	public class AudioConsoleEntityData : EntityData
	{}

	/// <summary>
	///Inherits from EntityData
	///Derived by BridgeEntityData
	/// </summary>
	[EbxClassMeta(48, 8, 24, "IgniteAudioShared")]
	[Guid("f79f08ad-84be-3fad-ec33-7b485e5930a7")]
	[TypeInfoGuid("3fad84be-33ec-487b-5e59-30a7d963495c")]
	[Hash(-986343293)]
	public class SyncUpdateClientEntityData : EntityData
	{
		/// <summary>
		/// The only field in this three-class chain; BridgeEntityData and AudioContextBridgeData
		/// read and write it through the inherited UpdateStage property.
		/// </summary>
		protected SyncUpdateStage _UpdateStage;

		[Hash(856641841)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public SyncUpdateStage UpdateStage
		{
			get
			{
				return _UpdateStage;
			}
			set
			{
				_UpdateStage = value;
			}
		}
	}

	/// <summary>
	///Inherits from SyncUpdateClientEntityData
	///Derived by AudioContextBridgeData
	/// </summary>
	[EbxClassMeta(48, 8, 24, "IgniteAudioShared")]
	[Guid("f669e10c-8fb8-7d25-61ff-d562f7499e0b")]
	[TypeInfoGuid("7d258fb8-ff61-62d5-f749-9e0ba7b258cd")]
	[Hash(-933085392)]
	public class BridgeEntityData : SyncUpdateClientEntityData
	{}

	/// <summary>
	///Inherits from BridgeEntityData
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroAudioBridgeShared")]
	[Guid("ddfacc5d-637d-4255-63e5-cfb76f103e35")]
	[TypeInfoGuid("4255637d-e563-b7cf-6f10-3e357a461819")]
	[Hash(-2040583876)]
	public class AudioContextBridgeData : BridgeEntityData
	{}

	/// <summary>
	///Inherits from EntityData
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AudioContextShared")]
	[Guid("70536eb2-55d6-e444-4e0d-6e7bca63223b")]
	[TypeInfoGuid("e44455d6-0d4e-7b6e-ca63-223b7b11e86b")]
	[Hash(844955462)]
	public class AudioContextListenerData : EntityData
	{}

	/// <summary>
	/// Value-style entry with no base class; instances fill the three lookup lists of
	/// AudioCrowdAnimationMap and compare by their fields, not by reference.
	/// </summary>
	[EbxClassMeta(32, 8, 16, "TormetroAudioBridgeShared")]
	[Guid("599b4115-25ae-147f-257e-6d3df8910460")]
	[TypeInfoGuid("147f25ae-7e25-3d6d-f891-04602465ac43")]
	[Hash(-1701519840)]
	public class AudioCrowdAnimation
	{
		/// <summary>
		/// Declared in the order of the second EbxFieldMeta argument (0, 8, 12), while FieldIndex
		/// puts ReactionAnimationType (1) before Duration (2).
		/// </summary>
		protected CString _ReactionName;
		protected int _Duration;
		protected AudioCrowdAnimationType _ReactionAnimationType;

		[Hash(-874681407)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ReactionName
		{
			get
			{
				return _ReactionName;
			}
			set
			{
				_ReactionName = value;
			}
		}

		[Hash(255643120)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(2)]
		public int Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[Hash(-753768004)]
		[EbxFieldMeta(16517, 12, null, false, 0)]
		[FieldIndex(1)]
		public AudioCrowdAnimationType ReactionAnimationType
		{
			get
			{
				return _ReactionAnimationType;
			}
			set
			{
				_ReactionAnimationType = value;
			}
		}

		#region -- Value Class Equality --

		/// <summary>
		/// Returns true only when name, duration and animation type all match; null or any object
		/// that is not an AudioCrowdAnimation returns false before the cast, so the cast cannot
		/// throw.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (ReferenceEquals(obj, null) || !(obj is AudioCrowdAnimation))
				return false;

			AudioCrowdAnimation objValue = (AudioCrowdAnimation)obj;
			// ReactionName uses CString's == operator, so how names compare depends on that type's
			// definition of equality.
			return ReactionName == objValue.ReactionName && Duration == objValue.Duration && ReactionAnimationType == objValue.ReactionAnimationType;
		}

		/// <summary>
		/// Combines the same three fields Equals compares, in FNV-1 style: start from
		/// FNV1Hash.Init, then for each field multiply the running value by FNV1Hash.Prime and XOR
		/// in that field's hash. Int multiplication wraps on overflow unless the project enables
		/// checked arithmetic.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// ReactionName is dereferenced here, so a null name throws, while Equals would
			// compare it.
			result = (result * FNV1Hash.Prime) ^ ReactionName.GetHashCode();
			// The field order matters: swapping any two of these steps changes the hash value for
			// the same entry.
			result = (result * FNV1Hash.Prime) ^ Duration.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ReactionAnimationType.GetHashCode();
			return (result);
		}

		#endregion
	}

	/// <summary>
	///Inherits from Asset
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroAudioBridgeShared")]
	[Guid("81f5649c-6524-12a1-be4e-76e88a55e593")]
	[TypeInfoGuid("12a16524-4ebe-e876-8a55-e593d64efa80")]
	[Hash(1511154923)]
	public class AudioCrowdAnimationMap : Asset
	{
		/// <summary>
		/// All three lookups start as empty lists, so callers can add entries without a null check;
		/// each setter stores the list reference it receives and does not copy the list.
		/// </summary>
		protected List<AudioCrowdAnimation> _RushModeAudioCrowdAnimationLookup = new List<AudioCrowdAnimation>();
		protected List<AudioCrowdAnimation> _AudioCrowdAnimationLookup = new List<AudioCrowdAnimation>();
		protected List<AudioCrowdAnimation> _SSFAudioCrowdAnimationLookup = new List<AudioCrowdAnimation>();

		/// <summary>
		/// FieldIndex orders these as AudioCrowdAnimationLookup 1, SSFAudioCrowdAnimationLookup 2,
		/// RushModeAudioCrowdAnimationLookup 3, unlike their declaration order, which follows the
		/// second metadata argument (32, 40, 48).
		/// </summary>
		[Hash(-973661349)]
		[EbxFieldMeta(68, 32, typeof(AudioCrowdAnimation), true, 32)]
		[FieldIndex(3)]
		public List<AudioCrowdAnimation> RushModeAudioCrowdAnimationLookup
		{
			get
			{
				return _RushModeAudioCrowdAnimationLookup;
			}
			set
			{
				_RushModeAudioCrowdAnimationLookup = value;
			}
		}

		[Hash(851390729)]
		[EbxFieldMeta(68, 40, typeof(AudioCrowdAnimation), true, 32)]
		[FieldIndex(1)]
		public List<AudioCrowdAnimation> AudioCrowdAnimationLookup
		{
			get
			{
				return _AudioCrowdAnimationLookup;
			}
			set
			{
				_AudioCrowdAnimationLookup = value;
			}
		}

		[Hash(1056771683)]
		[EbxFieldMeta(68, 48, typeof(AudioCrowdAnimation), true, 32)]
		[FieldIndex(2)]
		public List<AudioCrowdAnimation> SSFAudioCrowdAnimationLookup
		{
			get
			{
				return _SSFAudioCrowdAnimationLookup;
			}
			set
			{
				_SSFAudioCrowdAnimationLookup = value;
			}
		}
	}

	/// <summary>
	///Inherits from MonitoredTag
	/// </summary>
	[EbxClassMeta(48, 8, 112, "AnimationAudio")]
	[Guid("dd6dce24-9e91-ffd2-e273-09c81e955ea0")]
	[TypeInfoGuid("ffd29e91-73e2-c809-1e95-5ea04bc6508a")]
	[Hash(-2146705156)]
	public class AudioEventTag : MonitoredTag
	{
		protected CString _EventName;
		/// <summary>
		/// Declared near the top, yet their metadata places them after all the lists (second
		/// argument 192 and 196, FieldIndex 22 and 23).
		/// </summary>
		protected int _SystemID;
		protected int _EventID;
		/// <summary>
		/// Event parameters are kept as parallel lists by value type: int, float and bool each have
		/// IDs, values, GSIDs and GSs, while strings have only IDs and values. Nothing in this
		/// class keeps the lengths equal, so code that pairs entries by index must keep them
		/// aligned itself.
		/// </summary>
		protected List<int> _ParamTypes = new List<int>();
		protected List<int> _IntIDs = new List<int>();
		protected List<int> _IntVals = new List<int>();
		protected List<int> _IntGSIDs = new List<int>();
		protected List<PointerRef> _IntGSs = new List<PointerRef>();
		protected List<int> _FloatIDs = new List<int>();
		protected List<float> _FloatVals = new List<float>();
		protected List<int> _FloatGSIDs = new List<int>();
		protected List<PointerRef> _FloatGSs = new List<PointerRef>();
		protected List<int> _BoolIDs = new List<int>();
		protected List<bool> _BoolVals = new List<bool>();
		protected List<int> _BoolGSIDs = new List<int>();
		protected List<PointerRef> _BoolGSs = new List<PointerRef>();
		protected List<int> _StringIDs = new List<int>();
		protected List<CString> _StringVals = new List<CString>();

		[Hash(-224134868)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(6)]
		public CString EventName
		{
			get
			{
				return _EventName;
			}
			set
			{
				_EventName = value;
			}
		}

		[Hash(1503510168)]
		[EbxFieldMeta(68, 72, null, true, 16627)]
		[FieldIndex(7)]
		public List<int> ParamTypes
		{
			get
			{
				return _ParamTypes;
			}
			set
			{
				_ParamTypes = value;
			}
		}

		[Hash(1761788385)]
		[EbxFieldMeta(68, 80, null, true, 16627)]
		[FieldIndex(8)]
		public List<int> IntIDs
		{
			get
			{
				return _IntIDs;
			}
			set
			{
				_IntIDs = value;
			}
		}

		[Hash(2013340678)]
		[EbxFieldMeta(68, 88, null, true, 16627)]
		[FieldIndex(9)]
		public List<int> IntVals
		{
			get
			{
				return _IntVals;
			}
			set
			{
				_IntVals = value;
			}
		}

		[Hash(-624585411)]
		[EbxFieldMeta(68, 96, null, true, 16627)]
		[FieldIndex(10)]
		public List<int> IntGSIDs
		{
			get
			{
				return _IntGSIDs;
			}
			set
			{
				_IntGSIDs = value;
			}
		}

		/// <summary>
		/// Each element of this list, like FloatGSs and BoolGSs, is typed in metadata as a
		/// reference to an AntAsset.
		/// </summary>
		[Hash(-1490183828)]
		[EbxFieldMeta(68, 104, typeof(AntAsset), true, 48)]
		[FieldIndex(11)]
		public List<PointerRef> IntGSs
		{
			get
			{
				return _IntGSs;
			}
			set
			{
				_IntGSs = value;
			}
		}

		[Hash(2007053708)]
		[EbxFieldMeta(68, 112, null, true, 16627)]
		[FieldIndex(12)]
		public List<int> FloatIDs
		{
			get
			{
				return _FloatIDs;
			}
			set
			{
				_FloatIDs = value;
			}
		}

		[Hash(-107709999)]
		[EbxFieldMeta(68, 120, null, true, 16691)]
		[FieldIndex(13)]
		public List<float> FloatVals
		{
			get
			{
				return _FloatVals;
			}
			set
			{
				_FloatVals = value;
			}
		}

		[Hash(1413842810)]
		[EbxFieldMeta(68, 128, null, true, 16627)]
		[FieldIndex(14)]
		public List<int> FloatGSIDs
		{
			get
			{
				return _FloatGSIDs;
			}
			set
			{
				_FloatGSIDs = value;
			}
		}

		[Hash(192785198)]
		[EbxFieldMeta(68, 136, typeof(AntAsset), true, 48)]
		[FieldIndex(15)]
		public List<PointerRef> FloatGSs
		{
			get
			{
				return _FloatGSs;
			}
			set
			{
				_FloatGSs = value;
			}
		}

		[Hash(-1464888148)]
		[EbxFieldMeta(68, 144, null, true, 16627)]
		[FieldIndex(16)]
		public List<int> BoolIDs
		{
			get
			{
				return _BoolIDs;
			}
			set
			{
				_BoolIDs = value;
			}
		}

		/// <summary>
		/// The one list whose elements are bool; the element code in its metadata (16547) differs
		/// from the int lists (16627) and the float list (16691).
		/// </summary>
		[Hash(262138833)]
		[EbxFieldMeta(68, 152, null, true, 16547)]
		[FieldIndex(17)]
		public List<bool> BoolVals
		{
			get
			{
				return _BoolVals;
			}
			set
			{
				_BoolVals = value;
			}
		}

		[Hash(-1598847261)]
		[EbxFieldMeta(68, 160, null, true, 16627)]
		[FieldIndex(18)]
		public List<int> BoolGSIDs
		{
			get
			{
				return _BoolGSIDs;
			}
			set
			{
				_BoolGSIDs = value;
			}
		}

		[Hash(-411808435)]
		[EbxFieldMeta(68, 168, typeof(AntAsset), true, 48)]
		[FieldIndex(19)]
		public List<PointerRef> BoolGSs
		{
			get
			{
				return _BoolGSs;
			}
			set
			{
				_BoolGSs = value;
			}
		}

		[Hash(1721947462)]
		[EbxFieldMeta(68, 176, null, true, 16627)]
		[FieldIndex(20)]
		public List<int> StringIDs
		{
			get
			{
				return _StringIDs;
			}
			set
			{
				_StringIDs = value;
			}
		}

		[Hash(-1370861246)]
		[EbxFieldMeta(68, 184, null, true, 115)]
		[FieldIndex(21)]
		public List<CString> StringVals
		{
			get
			{
				return _StringVals;
			}
			set
			{
				_StringVals = value;
			}
		}

		[Hash(486347417)]
		[EbxFieldMeta(16627, 192, null, false, 0)]
		[FieldIndex(22)]
		public int SystemID
		{
			get
			{
				return _SystemID;
			}
			set
			{
				_SystemID = value;
			}
		}

		[Hash(-1457539313)]
		[EbxFieldMeta(16627, 196, null, false, 0)]
		[FieldIndex(23)]
		public int EventID
		{
			get
			{
				return _EventID;
			}
			set
			{
				_EventID = value;
			}
		}
	}

	/// <summary>
	///Inherits from EntityData
	/// </summary>
	[EbxClassMeta(48, 8, 24, "SportsAudioUtilShared")]
	[Guid("74826374-4ed7-5137-5dfd-00c553a3bbba")]
	[TypeInfoGuid("51374ed7-fd5d-c500-53a3-bbba7e79db0a")]
	[Hash(-1092276850)]
	public class AudioframeworkSystemEntityData : EntityData
	{
		/// <summary>
		/// Both references are typed by their metadata: HarmonyProject to HarmonyProjectAsset and
		/// DataFiles to AfwData.
		/// </summary>
		protected PointerRef _HarmonyProject;
		protected PointerRef _DataFiles;

		[Hash(-291933768)]
		[EbxFieldMeta(49, 32, typeof(HarmonyProjectAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef HarmonyProject
		{
			get
			{
				return _HarmonyProject;
			}
			set
			{
				_HarmonyProject = value;
			}
		}

		[Hash(-1569091171)]
		[EbxFieldMeta(49, 40, typeof(AfwData), false, 0)]
		[FieldIndex(2)]
		public PointerRef DataFiles
		{
			get
			{
				return _DataFiles;
			}
			set
			{
				_DataFiles = value;
			}
		}
	}

	/// <summary>
	///Inherits from DataContainer
	///Derived by AudioGraphAssetParameter
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	[Guid("021b9604-ab7a-9bd8-7946-61f5da1e58d0")]
	[TypeInfoGuid("9bd8ab7a-4679-f561-da1e-58d0f14ccbc6")]
	[Hash(681218530)]
	public class AudioGraphParameter : DataContainer
	{
		/// <summary>
		/// Backing store for __Id; unlike the other fields it has no Hash attribute.
		/// </summary>
		protected CString __id;
		protected float _DefaultValue;
		protected uint _NameHash;
		protected ushort _ValueIndex;

		/// <summary>
		/// Marked transient, with FieldIndex -2 and the Annotations category; the getter returns
		/// GetId's result rather than __id itself, so after setting an empty id the property reads
		/// back the generated name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[Hash(-1191034173)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(0)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Stored as given; this class neither computes nor checks the hash against any name.
		/// </summary>
		[Hash(2129673415)]
		[EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(1)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		/// <summary>
		/// A ushort, so only values 0 to 65535 fit.
		/// </summary>
		[Hash(-1485878505)]
		[EbxFieldMeta(16611, 32, null, false, 0)]
		[FieldIndex(2)]
		public ushort ValueIndex
		{
			get
			{
				return _ValueIndex;
			}
			set
			{
				_ValueIndex = value;
			}
		}

		/// <summary>
		/// Returns the stored id when it is not empty, otherwise a name built from the runtime
		/// type. Virtual, so a subclass can replace the rule; AudioGraphAssetParameter does not.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{

				// When this global switch is on, the id is prefixed with the namespace from the
				// class's EbxClassMeta attribute; when off, only the type name is used.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so for an AudioGraphAssetParameter with an
					// empty id and the switch on, this reads that class's own attribute and the
					// result is "AudioLegacy.AudioGraphAssetParameter".
					var metaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With no attribute, or an attribute whose namespace is empty, control falls
					// through to the plain type name, for example "AudioGraphParameter".
					if (metaAttribute != null && metaAttribute.Namespace != "")
					{
						return metaAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			// A non-empty id is returned exactly as stored, with no namespace prefix added even
			// when the global switch is on.
			return __id;
		}
	}

	/// <summary>
	///Inherits from AudioGraphParameter
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	[Guid("a8cc3884-213a-1b1f-1d89-8973683f6e3a")]
	[TypeInfoGuid("1b1f213a-891d-7389-683f-6e3a374ad691")]
	[Hash(-824884633)]
	public class AudioGraphAssetParameter : AudioGraphParameter
	{}

}
