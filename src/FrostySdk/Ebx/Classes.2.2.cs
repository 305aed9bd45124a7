/*
 * Declares plain data classes. Each one carries a type guid attribute and a metadata attribute,
 * and most also carry an array guid. Their properties are get/set pairs over protected backing
 * fields. FieldIndexAttribute gives each property's position, and EbxFieldMetaAttribute adds
 * further numbers. No setter checks or changes the value it is given. Many classes are empty and
 * consist only of attributes and a base class. ExampleHostMigrationSnapshot defines its own
 * equality. IActionConditionEvaluator keeps an instance guid, which FacingConditionEvaluator
 * inherits.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Regular Classes --
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("671bc1dc-17d1-b2c1-071d-de08ddcc7372")]
	[ArrayGuidAttribute("2b171ca6-e108-760d-2adf-28845f59ac52")]
	public class EventLogMessageEntityInfo : MessageEntityInfo
	{
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString MessageSid
		{
			get
			{
				return _MessageSid;
			}
			set
			{
				_MessageSid = value;
			}
		}
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24742, 12, null, false, 0)]
		public bool IncludePlayerName
		{
			get
			{
				return _IncludePlayerName;
			}
			set
			{
				_IncludePlayerName = value;
			}
		}

		/// <summary>
		/// Starts as an empty CString, so a new instance has a non-null MessageSid. The setter can
		/// still replace it with null, because it stores whatever value it receives.
		/// </summary>
		protected CString _MessageSid = new CString();
		protected bool _IncludePlayerName;
	}
	/// <summary>
	/// Has no fields of its own. Only its attributes and its Entity base set it apart, as with the
	/// other empty classes here.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("6bc4e518-cb03-1b27-002c-9bef145b06e7")]
	[ArrayGuidAttribute("3daa47c6-6933-d569-aa20-928068b1e2a1")]
	public class EventQueueEntity : Entity
	{
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("d44f74e1-2321-7c3d-6f6f-c6623f385add")]
	[ArrayGuidAttribute("8a565d07-99da-79ff-dfb5-c95bd93537d5")]
	public class EventRepeaterEntity : Entity
	{
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("33e464db-dd3c-e747-39ba-59e48a9d127a")]
	[ArrayGuidAttribute("4f7570df-88a1-52f7-9ad9-0e83671419a0")]
	public class EventToIntEntity : Entity
	{
	}
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[GuidAttribute("82609a87-30fc-170e-3783-b268c58761d7")]
	[ArrayGuidAttribute("8cf95fda-eca6-53bb-a8b7-072c47343ab5")]
	public class EventTypeEntity : Entity
	{
	}
	[EbxClassMeta(18468, 4, 4, "Online")]
	[GuidAttribute("08042e1d-2647-bacc-7ea4-b8a69e1fc709")]
	[ArrayGuidAttribute("d379030f-64d6-779b-9ac5-f29c90c2684d")]
	public class ExampleHostMigrationSnapshot
	{
		[EbxFieldMetaAttribute(24822, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int StartID
		{
			get
			{
				return _StartID;
			}
			set
			{
				_StartID = value;
			}
		}

		protected int _StartID;
		/// <summary>
		/// Returns false for null or for any object that is not an ExampleHostMigrationSnapshot. A
		/// subclass instance passes the is check and is compared on StartID alone. For example, two
		/// snapshots that both have StartID 7 are equal, whatever else differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ExampleHostMigrationSnapshot))
			{
				return false;
			}
			ExampleHostMigrationSnapshot val = (ExampleHostMigrationSnapshot)obj;
			return StartID == val.StartID;
		}

		/// <summary>
		/// FNV-1 style seed and prime: start from the offset basis, multiply, then XOR in StartID.
		/// Wraps silently under unchecked arithmetic. Equal StartID values give equal hashes,
		/// matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// int.GetHashCode returns the value itself, so StartID 0 leaves Init * Prime
			// unchanged. StartIDs 4 and 5 give hashes that differ only in the lowest bit.
			hash = (hash * FNV1Hash.Prime) ^ StartID.GetHashCode();
			return hash;
		}

	}
	/// <summary>
	/// This and the message classes that follow have a type guid but no array guid and no members.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[GuidAttribute("06a445dc-0913-9b3c-074f-e4f4f3d6525e")]
	public class ExitWithSquadCreatePartyForMembersMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("32e583b3-115b-99c4-a25d-14187d73c9a4")]
	public class ExitWithSquadEndOfRoundExitMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("5e6fca92-cafa-22a3-5f5f-f186b8455fc5")]
	public class ExitWithSquadMemberResponseMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("70cfd009-f056-92c7-32a8-cb68da8ba1bf")]
	public class ExitWithSquadShowExitWithLeaderPromptMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("1cb3d3f9-abeb-6650-da51-3bee28982cbf")]
	public class ExitWithSquadStartMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("76ce3886-5d47-0fd5-6de7-15b5a463a05e")]
	public class ExitWithSquadUpdateMessage
	{
	}
	[EbxClassMeta(50, 8, 16, "SoldierShared")]
	[GuidAttribute("2486e60a-a877-e717-b70f-403e021d06ea")]
	[ArrayGuidAttribute("5adc2970-9a62-ea27-c4b1-c6c11a81488b")]
	public class ExplosionPackVehicleRayTrigger : ExplosionPackTrigger
	{
		[EbxFieldMetaAttribute(24886, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float ActivationDelay
		{
			get
			{
				return _ActivationDelay;
			}
			set
			{
				_ActivationDelay = value;
			}
		}
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24886, 12, null, false, 0)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		/// <summary>
		/// Both floats start at 0. They accept any value, including negative numbers or NaN,
		/// because the setters do no range checks.
		/// </summary>
		protected float _ActivationDelay;
		protected float _Distance;
	}
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[GuidAttribute("70c91ca3-9b5b-4ee4-0076-3a1f456304b6")]
	[ArrayGuidAttribute("854e3ec4-23e0-130c-5220-dfa26b177698")]
	public class ExplosivesTrackerEntityData : EntityData
	{
	}
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[GuidAttribute("20a94090-ace6-89ba-df41-fde5a1640a2d")]
	[ArrayGuidAttribute("fe9def91-b116-1fd4-a7b0-601f84462636")]
	public class ExplosivesTrackingComponentData : GameComponentData
	{
	}
	[EbxClassMeta(50, 4, 0, "Ambience")]
	[GuidAttribute("6a1d4f62-dff1-53ec-40b2-62d1e1d5672a")]
	[ArrayGuidAttribute("b79e83b5-ef3d-cf22-7398-e8749376cd06")]
	public class ExposureQueryEntity : Entity
	{
	}
	[EbxClassMeta(50, 8, 24, "AmbienceShared")]
	[GuidAttribute("aa049282-db51-6e24-cf6e-08624fbb3139")]
	[ArrayGuidAttribute("ce9cd9fa-d1a7-684a-e183-bc52acab826f")]
	public class ExposureQueryEntityData : EntityData
	{
		/// <summary>
		/// Field indices in this class begin at 1, not 0. No property here is declared with index
		/// 0.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24714, 16, null, false, 0)]
		public LocalPlayerId LocalPlayer
		{
			get
			{
				return _LocalPlayer;
			}
			set
			{
				_LocalPlayer = value;
			}
		}
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24714, 20, null, false, 0)]
		public AmbienceQueryMethod QueryMethod
		{
			get
			{
				return _QueryMethod;
			}
			set
			{
				_QueryMethod = value;
			}
		}

		/// <summary>
		/// _Realm, _LocalPlayer and _QueryMethod have no initializer, so they hold their type's
		/// default value until a setter runs.
		/// </summary>
		protected Realm _Realm;

		protected LocalPlayerId _LocalPlayer;
		protected AmbienceQueryMethod _QueryMethod;
	}
	[EbxClassMeta(50, 16, 160, "SoldierShared")]
	[GuidAttribute("c0de0de0-f114-c633-1ffe-66eb1454d017")]
	[ArrayGuidAttribute("0c2e2123-cbd2-5889-cc96-ba1f60657e47")]
	public class FaceposerComponentData : GameComponentData
	{
		/// <summary>
		/// Indices in this class start at 6 and run to 12 without gaps.
		/// </summary>
		[EbxFieldMetaAttribute(16420, 96, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AntRef FacePoserEnabled
		{
			get
			{
				return _FacePoserEnabled;
			}
			set
			{
				_FacePoserEnabled = value;
			}
		}
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886, 116, null, false, 0)]
		public float ValronoDistance
		{
			get
			{
				return _ValronoDistance;
			}
			set
			{
				_ValronoDistance = value;
			}
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16420, 120, null, false, 0)]
		public AntRef FacePoseLibraryReference
		{
			get
			{
				return _FacePoseLibraryReference;
			}
			set
			{
				_FacePoseLibraryReference = value;
			}
		}
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(72, 140, typeof(AntRef), true, 41)]
		public List<AntRef> FacePoseLibrary
		{
			get
			{
				return _FacePoseLibrary;
			}
			set
			{
				_FacePoseLibrary = value;
			}
		}
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(8310, 144, null, false, 0)]
		public CString FacePoserDofSetName
		{
			get
			{
				return _FacePoserDofSetName;
			}
			set
			{
				_FacePoserDofSetName = value;
			}
		}
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(72, 148, null, true, 8310)]
		public List<CString> ShaderExposedValues
		{
			get
			{
				return _ShaderExposedValues;
			}
			set
			{
				_ShaderExposedValues = value;
			}
		}
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24822, 152, null, false, 0)]
		public int FacePoseLibraryIndex
		{
			get
			{
				return _FacePoseLibraryIndex;
			}
			set
			{
				_FacePoseLibraryIndex = value;
			}
		}

		protected AntRef _FacePoserEnabled = new AntRef();
		protected float _ValronoDistance;
		protected AntRef _FacePoseLibraryReference = new AntRef();
		/// <summary>
		/// Both lists start empty rather than null, so items can be added to a new instance right
		/// away. Assigning through a setter replaces the list object itself rather than copying
		/// items into it.
		/// </summary>
		protected List<AntRef> _FacePoseLibrary = new List<AntRef>();

		protected CString _FacePoserDofSetName = new CString();
		protected List<CString> _ShaderExposedValues = new List<CString>();
		protected int _FacePoseLibraryIndex;
	}
	[EbxClassMeta(50, 8, 16, "BattleAI")]
	[GuidAttribute("bf477964-7075-0e0b-6764-351776c5086b")]
	[ArrayGuidAttribute("9cf238cc-676d-f249-50bb-99babfbed73f")]
	public class FacingCondition : ActionCondition
	{
		[EbxFieldMetaAttribute(24886, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float MaxAngle
		{
			get
			{
				return _MaxAngle;
			}
			set
			{
				_MaxAngle = value;
			}
		}

		protected float _MaxAngle;
	}
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[GuidAttribute("7d2a968e-130d-e155-fa8b-097de489e332")]
	[ArrayGuidAttribute("17a3f7cd-86de-7574-6782-4b48ec625a98")]
	public class IActionConditionEvaluator
	{
		/// <summary>
		/// Index -1 sets this property apart from the fields numbered 0 and up. It has only a
		/// getter, so the guid changes only through SetInstanceGuid or a subclass writing __Guid.
		/// </summary>
		[FieldIndexAttribute(-1)]
		[IsReadOnly]
		[IsTransient]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[DisplayName("Guid")]
		[Category("Annotations")]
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

		/// <summary>
		/// Overwrites the stored guid with no check for duplicates or an empty value. The next read
		/// of __InstanceGuid or GetInstanceGuid returns the new guid.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		/// <summary>
		/// Holds default(AssetClassGuid) until SetInstanceGuid is called.
		/// </summary>
		protected AssetClassGuid __Guid;
	}
	/// <summary>
	/// Inherits the guid property and accessors from IActionConditionEvaluator and adds nothing of
	/// its own.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[GuidAttribute("fcb31f6b-9d89-a7e8-7712-48d328fc2387")]
	[ArrayGuidAttribute("a87d9dcf-7456-908e-57cf-f942066f7566")]
	public class FacingConditionEvaluator : IActionConditionEvaluator
	{
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("3c84a93d-d544-0dfe-55f7-54ee7990a34a")]
	[ArrayGuidAttribute("b13018d4-1b2a-88c3-4e46-1bd6d00f4e2a")]
	public class FactionEntity : Entity
	{
	}
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("f185b77f-04bf-cd52-ca0f-0ae4399f77ca")]
	[ArrayGuidAttribute("29b2c7ab-e968-ae14-b235-61a6aca525f3")]
	public class FailStateMessageEntityInfo : MessageEntityInfo
	{
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString MessageSid
		{
			get
			{
				return _MessageSid;
			}
			set
			{
				_MessageSid = value;
			}
		}

		protected CString _MessageSid = new CString();
	}
	[EbxClassMeta(18468, 8, 0, "FairFight")]
	[GuidAttribute("12bc9685-e4a9-fccf-00fc-b9f1c913c964")]
	public class FairFightClientComponentNotifyArtificialInputMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "FairFight")]
	[GuidAttribute("eca8aa75-763b-62d3-5e0c-b61d96500261")]
	public class FairFightServerPlayerHistoryReceivedMessage
	{
	}
	[EbxClassMeta(50, 8, 16, "FairFight")]
	[GuidAttribute("83f95a3b-577c-f44f-3174-6788d5afe376")]
	[ArrayGuidAttribute("f1087947-9a5d-02a3-b118-cbb2709db1a9")]
	public class FairFightServerSettings : SystemSettings
	{
		/// <summary>
		/// Enabled and KillSwitched are independent flags. Nothing in this class makes one override
		/// the other.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24742, 12, null, false, 0)]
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
		[EbxFieldMetaAttribute(24742, 13, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool KillSwitched
		{
			get
			{
				return _KillSwitched;
			}
			set
			{
				_KillSwitched = value;
			}
		}

		protected bool _Enabled;
		protected bool _KillSwitched;
	}
	[EbxClassMeta(50, 8, 16, "FairFight")]
	[GuidAttribute("34bc9266-9345-1af6-260a-a46adb67f2a8")]
	[ArrayGuidAttribute("0274a28a-6f20-4b4e-6a65-30fd6c91fb69")]
	public class FairFightSettings : SystemSettings
	{
		[EbxFieldMetaAttribute(24742, 12, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool ProcessAI
		{
			get
			{
				return _ProcessAI;
			}
			set
			{
				_ProcessAI = value;
			}
		}

		protected bool _ProcessAI;
	}
	/// <summary>
	/// Adds nothing to TimelineExtraData. Only its attributes distinguish it.
	/// </summary>
	[EbxClassMeta(50, 8, 8, "Timeline")]
	[GuidAttribute("0ebd083a-f3da-f00b-2af6-58040e2f463c")]
	[ArrayGuidAttribute("0e53f736-d88a-3a30-c897-89f3b9e7a0a5")]
	public class FbxImportData : TimelineExtraData
	{
	}
	#endregion
}
