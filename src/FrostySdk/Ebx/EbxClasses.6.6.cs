/*
 * Declares data classes for race cinematics, race characters, collision sound mapping, audio curve
 * nodes, popups, logging and other race settings, each a typed view over values described by the
 * SDK's EBX attributes. Every class pairs public properties with protected backing fields, and the
 * getters and setters only pass values through, with no checks, copying or events. Each class
 * carries a Guid and an EbxClassMeta tag naming one of four groups. Each property carries
 * FieldIndex and EbxFieldMeta attributes, and the FieldIndex values do not always follow
 * declaration order. Several classes extend others declared here and continue their base's
 * FieldIndex numbering.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Base for the driver binding target below. It holds a Realm and a numeric animation id, and
	/// because it uses FieldIndex 1 and 2, the subclass starts at 3.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "RaceCinematicsCommon")]
	[Guid("4fd040d6-9cad-227e-7078-082088cce6d8")]
	public class RaceCharacterGenericAnimBindingTargetEntityData : EntityData
	{
		/// <summary>
		/// Every Realm, Rig, Gender, TimeDeltaType and OutputMode field in this document has 24714
		/// as the first EbxFieldMeta argument. The bool, float, CString, PointerRef and List fields
		/// likewise each share one value in that slot.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// A plain uint with no range check, so any value, including 0, is stored as given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24838, 16, null, false, 0)]
		public uint AnimationId
		{
			get
			{
				return _AnimationId;
			}
			set
			{
				_AnimationId = value;
			}
		}

		protected Realm _Realm;
		protected uint _AnimationId;
	}
	/// <summary>
	/// Adds a driver game-state binding and an IsRelaxed flag to the generic target, continuing its
	/// FieldIndex numbering at 3 after the two inherited fields.
	/// </summary>
	[EbxClassMeta(50, 4, 384, "RaceCinematicsCommon")]
	[Guid("09f22cd6-72a6-548c-9864-72d2f3fb8381")]
	public class RaceCharacterDriverAnimBindingTargetEntityData : RaceCharacterGenericAnimBindingTargetEntityData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16420, 20, null, false, 0)]
		public AnimatedDriverGameStateBinding Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}

		/// <summary>
		/// The attributes are listed in the opposite order to Binding's, which changes nothing in
		/// C#; the FieldIndex value numbers the field.
		/// </summary>
		[EbxFieldMeta(24742, 380, null, false, 0)]
		[FieldIndex(4)]
		public bool IsRelaxed
		{
			get
			{
				return _IsRelaxed;
			}
			set
			{
				_IsRelaxed = value;
			}
		}

		protected bool _IsRelaxed;
		/// <summary>
		/// Binding starts as a newly constructed instance, while IsRelaxed starts false.
		/// </summary>
		protected AnimatedDriverGameStateBinding _Binding = new AnimatedDriverGameStateBinding();
	}
	[EbxClassMeta(50, 4, 36, "RaceCinematicsCommon")]
	[Guid("91bd4c0e-200c-c11f-51f6-29fd9b0f40bf")]
	public class RaceCharacterInfoAsset : UniqueIdAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(18468, 16, null, false, 0)]
		public BlueprintBundleId BlueprintBundleId
		{
			get
			{
				return _BlueprintBundleId;
			}
			set
			{
				_BlueprintBundleId = value;
			}
		}

		/// <summary>
		/// The fourth EbxFieldMeta argument is true only on the List properties in this document.
		/// The list starts empty, and the setter replaces the whole list object rather than copying
		/// into it.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 20, null, true, 8310)]
		public List<CString> NameIds
		{
			get
			{
				return _NameIds;
			}
			set
			{
				_NameIds = value;
			}
		}

		/// <summary>
		/// DefaultVehicle and DefaultVehicleTemplate are separate references that both name
		/// ItemData as their target type through typeof.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(ItemData), false, 0)]
		[FieldIndex(4)]
		public PointerRef DefaultVehicle
		{
			get
			{
				return _DefaultVehicle;
			}
			set
			{
				_DefaultVehicle = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, typeof(ItemData), false, 0)]
		public PointerRef DefaultVehicleTemplate
		{
			get
			{
				return _DefaultVehicleTemplate;
			}
			set
			{
				_DefaultVehicleTemplate = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 32, null, false, 0)]
		public RaceCharacterRig Rig
		{
			get
			{
				return _Rig;
			}
			set
			{
				_Rig = value;
			}
		}

		/// <summary>
		/// Only the bundle id and the name list are constructed up front; the two references and
		/// the rig keep their default values until set.
		/// </summary>
		protected BlueprintBundleId _BlueprintBundleId = new BlueprintBundleId();
		protected List<CString> _NameIds = new List<CString>();
		protected PointerRef _DefaultVehicle;
		protected PointerRef _DefaultVehicleTemplate;
		protected RaceCharacterRig _Rig;
	}
	/// <summary>
	/// Holds only a reference whose declared target is SpawnTag, the same target type used by the
	/// spawner component below.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceCinematicsCommon")]
	[Guid("9f9e4589-cece-5c1a-7227-aecb2be3ff55")]
	public class RaceCharacterReferenceEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, typeof(SpawnTag), false, 0)]
		[FieldIndex(1)]
		public PointerRef SpawnTag
		{
			get
			{
				return _SpawnTag;
			}
			set
			{
				_SpawnTag = value;
			}
		}

		protected PointerRef _SpawnTag;
	}
	/// <summary>
	/// Component-level class pairing a SpawnTag reference with a Realm, at FieldIndex 7 and 6.
	/// </summary>
	[EbxClassMeta(50, 16, 112, "RaceCinematicsCommon")]
	[Guid("5079dba4-97b9-425c-f742-27a346525338")]
	public class RaceCharacterSpawnerComponentData : GameComponentData
	{
		/// <summary>
		/// Declared before Realm but indexed 7 while Realm is 6, so the attribute, not the property
		/// position, gives the sequence.
		/// </summary>
		[EbxFieldMeta(50, 96, typeof(SpawnTag), false, 0)]
		[FieldIndex(7)]
		public PointerRef SpawnTag
		{
			get
			{
				return _SpawnTag;
			}
			set
			{
				_SpawnTag = value;
			}
		}

		[EbxFieldMeta(24714, 100, null, false, 0)]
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

		protected PointerRef _SpawnTag;
		protected Realm _Realm;
	}
	/// <summary>
	/// Places a character: a RaceCharacterId value, a reference typed to CinematicCharacterIdData,
	/// a LinearTransform and the Visible and AutoSpawn flags.
	/// </summary>
	[EbxClassMeta(50, 16, 96, "RaceCinematicsCommon")]
	[Guid("96b0a923-4c2e-753c-8c54-0a4d1463fc20")]
	public class RaceCharacterSpawnerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16420, 12, null, false, 0)]
		public RaceCharacterId Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}

		/// <summary>
		/// Indexed 3 though declared before CharacterId, which is indexed 2. The backing fields
		/// further down follow the index order 1, 2, 3.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 80, typeof(CinematicCharacterIdData), false, 0)]
		public PointerRef CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		/// <summary>
		/// Visible and AutoSpawn are independent bools that start false on a new object.
		/// </summary>
		[EbxFieldMeta(24742, 84, null, false, 0)]
		[FieldIndex(4)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[EbxFieldMeta(24742, 85, null, false, 0)]
		[FieldIndex(5)]
		public bool AutoSpawn
		{
			get
			{
				return _AutoSpawn;
			}
			set
			{
				_AutoSpawn = value;
			}
		}

		/// <summary>
		/// Character and Transform are constructed eagerly, while CharacterId is left at its
		/// default.
		/// </summary>
		protected RaceCharacterId _Character = new RaceCharacterId();
		protected PointerRef _CharacterId;
		protected LinearTransform _Transform = new LinearTransform();
		protected bool _Visible;
		protected bool _AutoSpawn;
	}
	/// <summary>
	/// Adds no fields. It differs from its RaceCinematicControllableBaseEntityData base only by its
	/// own Guid and EbxClassMeta, so the data is told apart by type alone.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("30d8cf5b-ffc5-ccb8-0f7c-7faaefd11379")]
	public class RaceCinematicControllableFromProviderEntityData : RaceCinematicControllableBaseEntityData
	{
	}
	/// <summary>
	/// Another field-less subclass of the same base, tagged RaceCinematicsCommon rather than
	/// RaceShared.
	/// </summary>
	[Guid("3aead512-791d-f01b-f9cd-20954ec518a2")]
	[EbxClassMeta(50, 4, 16, "RaceCinematicsCommon")]
	public class RaceCinematicLocalParticipantEntityData : RaceCinematicControllableBaseEntityData
	{
	}
	/// <summary>
	/// Field-less like the two above; only its Guid and type name separate it from them.
	/// </summary>
	[Guid("dd6946d9-2388-0d83-0c26-799587709042")]
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	public class RaceCinematicParticipantFromProviderEntityData : RaceCinematicControllableBaseEntityData
	{
	}
	/// <summary>
	/// Binds a cinematic character through one reference typed to CinematicCharacterIdData, the
	/// same target type as the spawner's CharacterId.
	/// </summary>
	[Guid("85d3f905-120b-8c64-a311-58dad0aee391")]
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	public class RaceCinematicsCharacterBindingEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(CinematicCharacterIdData), false, 0)]
		public PointerRef CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		protected PointerRef _CharacterId;
	}
	/// <summary>
	/// Base for RaceCinematicsSystemEntityData. It holds a Realm, a camera reference typed to
	/// RaceCaptureToolCameraData and a reference to a character bundle id collection, using indices
	/// 1 to 3.
	/// </summary>
	[Guid("4ba6cfbb-267b-286a-c2de-403a41e39132")]
	[EbxClassMeta(50, 4, 24, "RaceCinematicsCommon")]
	public class RaceCinematicsSystemBaseEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(RaceCaptureToolCameraData), false, 0)]
		public PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(RaceCharacterBundleIdCollectionAsset), false, 0)]
		public PointerRef StreamedCharactersCollection
		{
			get
			{
				return _StreamedCharactersCollection;
			}
			set
			{
				_StreamedCharactersCollection = value;
			}
		}

		protected Realm _Realm;
		protected PointerRef _Camera;
		protected PointerRef _StreamedCharactersCollection;
	}
	/// <summary>
	/// Adds, at indices 4 and 5, two references that both name
	/// StateSequenceBundleIdCollectionAsset. Nothing in this class chooses between the general one
	/// and the _InitialExperience one.
	/// </summary>
	[EbxClassMeta(50, 4, 32, "RaceShared")]
	[Guid("862c42ca-1c35-7a44-3fa9-dbead7c81e39")]
	public class RaceCinematicsSystemEntityData : RaceCinematicsSystemBaseEntityData
	{
		[EbxFieldMeta(50, 24, typeof(StateSequenceBundleIdCollectionAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef StreamedSequencesCollection
		{
			get
			{
				return _StreamedSequencesCollection;
			}
			set
			{
				_StreamedSequencesCollection = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, typeof(StateSequenceBundleIdCollectionAsset), false, 0)]
		public PointerRef StreamedSequencesCollection_InitialExperience
		{
			get
			{
				return _StreamedSequencesCollection_InitialExperience;
			}
			set
			{
				_StreamedSequencesCollection_InitialExperience = value;
			}
		}

		protected PointerRef _StreamedSequencesCollection;
		protected PointerRef _StreamedSequencesCollection_InitialExperience;
	}
	/// <summary>
	/// Unlike the field-less participant classes above, this one carries a CharacterId at index 2.
	/// </summary>
	[Guid("b763d6aa-072d-005d-50ff-39868f12eb88")]
	[EbxClassMeta(50, 4, 20, "RaceCinematicsCommon")]
	public class RaceCinematicTransientParticipantEntityData : RaceCinematicControllableBaseEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(CinematicCharacterIdData), false, 0)]
		public PointerRef CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		protected PointerRef _CharacterId;
	}
	/// <summary>
	/// Holds a single flag, DiscardNonPlayerEvents, which starts false.
	/// </summary>
	[Guid("092635b2-0b31-b785-c298-16e2a352732e")]
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	public class RaceClientPlayerEventFilterEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool DiscardNonPlayerEvents
		{
			get
			{
				return _DiscardNonPlayerEvents;
			}
			set
			{
				_DiscardNonPlayerEvents = value;
			}
		}

		protected bool _DiscardNonPlayerEvents;
	}
	/// <summary>
	/// Attaches collision sound data to a game component: a reference to a RaceCollisionSoundMap
	/// and a list of PartMapPair entries, indexed 6 and 7.
	/// </summary>
	[Guid("e4111111-c9eb-2be3-6007-98f21ccb69a7")]
	[EbxClassMeta(50, 16, 112, "RaceShared")]
	public class RaceCollisionSoundEffectSpawnComponentData : GameComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(50, 96, typeof(RaceCollisionSoundMap), false, 0)]
		public PointerRef CollisionSoundMap
		{
			get
			{
				return _CollisionSoundMap;
			}
			set
			{
				_CollisionSoundMap = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 100, typeof(PartMapPair), true, 36)]
		public List<PartMapPair> PartMaps
		{
			get
			{
				return _PartMaps;
			}
			set
			{
				_PartMaps = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in the opposite order to the properties. The list starts
		/// empty and the reference starts at its default.
		/// </summary>
		protected List<PartMapPair> _PartMaps = new List<PartMapPair>();
		protected PointerRef _CollisionSoundMap;
	}
	/// <summary>
	/// Collision sound settings: a speed threshold, a minimum time between body collisions and a
	/// damping value as floats, plus references to a sound and an effect blueprint.
	/// </summary>
	[EbxClassMeta(50, 4, 36, "RaceShared")]
	[Guid("8d2be77c-91f9-51a2-4fb3-95f57f9d8f9c")]
	public class RaceCollisionSoundMap : Asset
	{
		/// <summary>
		/// Declared first but indexed 4; Parent, CollisionSound and CollisionSoundEffect take
		/// indices 1 to 3.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(4)]
		public float CollisionSpeedThreshold
		{
			get
			{
				return _CollisionSpeedThreshold;
			}
			set
			{
				_CollisionSpeedThreshold = value;
			}
		}

		/// <summary>
		/// Typed to RaceCollisionSoundMap itself, so one map can reference another of the same
		/// class; nothing in this class follows that link.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 16, typeof(RaceCollisionSoundMap), false, 0)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 20, typeof(SoundAsset), false, 0)]
		public PointerRef CollisionSound
		{
			get
			{
				return _CollisionSound;
			}
			set
			{
				_CollisionSound = value;
			}
		}

		[EbxFieldMeta(50, 24, typeof(EffectBlueprint), false, 0)]
		[FieldIndex(3)]
		public PointerRef CollisionSoundEffect
		{
			get
			{
				return _CollisionSoundEffect;
			}
			set
			{
				_CollisionSoundEffect = value;
			}
		}

		/// <summary>
		/// No float setter here checks its value, so negatives, zero and NaN are stored as given.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float MinTimeBetweenBodyCollisions
		{
			get
			{
				return _MinTimeBetweenBodyCollisions;
			}
			set
			{
				_MinTimeBetweenBodyCollisions = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)]
		public float Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}

		protected float _CollisionSpeedThreshold;
		protected PointerRef _Parent;
		protected PointerRef _CollisionSound;
		protected PointerRef _CollisionSoundEffect;
		protected float _MinTimeBetweenBodyCollisions;
		protected float _Damping;
	}
	/// <summary>
	/// Field-less subclass of ControllableQueryEntityData, distinguished only by its Guid and type.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("4d280e1f-b8bc-8498-b70d-aa8c4d42ce38")]
	public class RaceCopVehicleQueryEntityData : ControllableQueryEntityData
	{
	}
	/// <summary>
	/// Describes a popup through three CString ids, one for the message and one for each of two
	/// buttons, plus the ClosePopupOnDeinit flag.
	/// </summary>
	[Guid("debdaef6-65db-44a7-1590-5c9fd7b57587")]
	[EbxClassMeta(50, 4, 28, "RaceShared")]
	public class RaceCriticalPopupEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString MessageStringId
		{
			get
			{
				return _MessageStringId;
			}
			set
			{
				_MessageStringId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString Button1StringId
		{
			get
			{
				return _Button1StringId;
			}
			set
			{
				_Button1StringId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20, null, false, 0)]
		public CString Button2StringId
		{
			get
			{
				return _Button2StringId;
			}
			set
			{
				_Button2StringId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool ClosePopupOnDeinit
		{
			get
			{
				return _ClosePopupOnDeinit;
			}
			set
			{
				_ClosePopupOnDeinit = value;
			}
		}

		/// <summary>
		/// The string ids start as default(CString), unlike the fields elsewhere here that are
		/// initialised with new.
		/// </summary>
		protected CString _MessageStringId = default(CString);
		protected CString _Button1StringId = default(CString);
		protected CString _Button2StringId = default(CString);
		protected bool _ClosePopupOnDeinit;
	}
	/// <summary>
	/// Adds a single Gender value, at index 6, to AgentClassData.
	/// </summary>
	[EbxClassMeta(50, 4, 332, "RaceShared")]
	[Guid("cc96094f-ccc3-4e1b-c664-72bd8114861c")]
	public class RaceCrowdAgentClassData : AgentClassData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(24714, 328, null, false, 0)]
		public RaceCrowdGender Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		protected RaceCrowdGender _Gender;
	}
	/// <summary>
	/// Holds only a list of curve points, at index 2.
	/// </summary>
	[Guid("50e505d2-f5f4-4ea4-5a09-12295c320c9d")]
	[EbxClassMeta(50, 8, 32, "RaceShared")]
	public class RaceCurveNodeConfigData : AudioGraphNodeConfigData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(72, 24, typeof(CurveNodePoint), true, 18468)]
		public List<CurveNodePoint> CurvePoints
		{
			get
			{
				return _CurvePoints;
			}
			set
			{
				_CurvePoints = value;
			}
		}

		protected List<CurveNodePoint> _CurvePoints = new List<CurveNodePoint>();
	}
	/// <summary>
	/// Audio graph node with six ports (In, InMin, InMax, OutMin, OutMax and Out) indexed 0 to 5,
	/// plus a curve point list indexed 6 though declared first.
	/// </summary>
	[Guid("51268365-c203-8b74-1223-8e094eac01a3")]
	[EbxClassMeta(50, 4, 60, "RaceShared")]
	public class RaceCurveNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// This EbxFieldMeta matches the one on RaceCurveNodeConfigData.CurvePoints except for the
		/// second argument, which is 8 here and 24 there.
		/// </summary>
		[EbxFieldMeta(72, 8, typeof(CurveNodePoint), true, 18468)]
		[FieldIndex(6)]
		public List<CurveNodePoint> CurvePoints
		{
			get
			{
				return _CurvePoints;
			}
			set
			{
				_CurvePoints = value;
			}
		}

		[EbxFieldMeta(18468, 12, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(18468, 20, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort InMin
		{
			get
			{
				return _InMin;
			}
			set
			{
				_InMin = value;
			}
		}

		[EbxFieldMeta(18468, 28, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort InMax
		{
			get
			{
				return _InMax;
			}
			set
			{
				_InMax = value;
			}
		}

		[EbxFieldMeta(18468, 36, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort OutMin
		{
			get
			{
				return _OutMin;
			}
			set
			{
				_OutMin = value;
			}
		}

		[EbxFieldMeta(18468, 44, null, false, 0)]
		[FieldIndex(4)]
		public AudioGraphNodePort OutMax
		{
			get
			{
				return _OutMax;
			}
			set
			{
				_OutMax = value;
			}
		}

		[EbxFieldMeta(18468, 52, null, false, 0)]
		[FieldIndex(5)]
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

		/// <summary>
		/// Each port gets its own new instance, so no two ports of a newly created node share an
		/// object.
		/// </summary>
		protected List<CurveNodePoint> _CurvePoints = new List<CurveNodePoint>();
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _InMin = new AudioGraphNodePort();
		protected AudioGraphNodePort _InMax = new AudioGraphNodePort();
		protected AudioGraphNodePort _OutMin = new AudioGraphNodePort();
		protected AudioGraphNodePort _OutMax = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
	}
	/// <summary>
	/// Field-less subclass of GameParametersData.
	/// </summary>
	[EbxClassMeta(50, 4, 76, "RaceShared")]
	[Guid("48313e21-1022-6434-69f5-945d378129f2")]
	public class RaceGameParametersData : GameParametersData
	{
	}
	/// <summary>
	/// Pairs a Realm with a TimeDeltaType, both plain values with no checks.
	/// </summary>
	[Guid("c0d6bf43-15b8-a5e0-cc0a-3d8b41c43179")]
	[EbxClassMeta(50, 4, 20, "RaceCoreCommon")]
	public class RaceGameTimeProviderEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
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

		protected Realm _Realm;
		protected TimeDeltaType _TimeDeltaType;
	}
	/// <summary>
	/// Ground texture asset holding a texture resource at index 1 and a world size at index 2,
	/// declared in the opposite order.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "RaceVehicleEffectsShared")]
	[Guid("6c28a0af-09b5-960a-197a-f54ba88390c7")]
	public class RaceGroundTextureAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(26660, 12, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 WorldSize
		{
			get
			{
				return _WorldSize;
			}
			set
			{
				_WorldSize = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8566, 24, null, false, 0)]
		public ResourceRef TextureResource
		{
			get
			{
				return _TextureResource;
			}
			set
			{
				_TextureResource = value;
			}
		}

		protected Vec2 _WorldSize = new Vec2();
		/// <summary>
		/// ResourceRef starts at its default value, while WorldSize is built with new.
		/// </summary>
		protected ResourceRef _TextureResource = default(ResourceRef);
	}
	/// <summary>
	/// Log entity with a Realm, an output mode and a list of prebuilt tokens. The type name
	/// RaceLogOuputMode is used exactly as declared.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "RaceShared")]
	[Guid("8c57b530-61b5-9b53-d3f6-d542daed5e75")]
	public class RaceLogEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// Sits between Realm and OutputMode in the class, yet is indexed 3, after OutputMode at 2.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(RaceLogPrebuiltToken), true, 36)]
		[FieldIndex(3)]
		public List<RaceLogPrebuiltToken> PrebuiltTokens
		{
			get
			{
				return _PrebuiltTokens;
			}
			set
			{
				_PrebuiltTokens = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public RaceLogOuputMode OutputMode
		{
			get
			{
				return _OutputMode;
			}
			set
			{
				_OutputMode = value;
			}
		}

		protected List<RaceLogPrebuiltToken> _PrebuiltTokens = new List<RaceLogPrebuiltToken>();
		protected Realm _Realm;
		protected RaceLogOuputMode _OutputMode;
	}
}
